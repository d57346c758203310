/*
 * Binds one closed ListViewCustom<TComponent, TItem> to its native IL2CPP class, then caches
 * native pointers for that class's fields and methods in static fields. Control runs one way, in a
 * required order. First the closed native class is built from the open two-parameter class and the
 * class pointers of the two type arguments. Then that class is initialised, each field is looked
 * up by name, and each method is looked up by a number, always against the pointer stored first.
 * The type arguments' class pointers must already be in Il2CppClassPointerStore before this code
 * runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIWidgets
{
	public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
	{
		/// <summary>
		/// C# runs a generic static constructor once per closed type, so each distinct (TComponent,
		/// TItem) pair gets its own resolution and its own set of pointers. ListViewCustom&lt;A,
		/// B&gt; and ListViewCustom&lt;A, C&gt; each look up their own native class. The
		/// constructor runs before the first static member access or instance creation of that
		/// pair. If any step throws, C# wraps the exception in TypeInitializationException, and
		/// every later use of that closed type throws again for the rest of the process.
		/// </summary>
		static ListViewCustom()
		{
			// Builds the closed native type from the inside out. It fetches the open class named
			// ListViewCustom`2 from the UIWidgets namespace of Assembly-CSharp.dll, where `2 is
			// the arity suffix for two type parameters, and turns it into an Il2CppSystem.Type. It
			// then calls MakeGenericType with a two-element array holding TComponent first and
			// TItem second, matching the declaration order. Finally it turns the resulting
			// TypeHandle back into a class pointer. Swapping the two array elements would bind the
			// wrong instantiation. Every later line reads the pointer stored here, so this
			// assignment must come first.
			Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewCustom`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up. This has to follow the store above, because it reads the
			// pointer from the same slot.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr);
			// Each field is looked up by its declared name on the closed class. The result goes
			// into a static field of this closed C# type, so all instances of the same
			// (TComponent, TItem) pair share one pointer per field. A name with no match in the
			// native class would leave that lookup without a usable result.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_customItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "customItems");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_DefaultItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "DefaultItem");
			// The native names of this field and the next are unreadable strings. The static field
			// names only record a declared type and an ordinal, so the two List<TComponent> fields
			// are told apart by the suffixes _0 and _1 alone. The lookup string is what actually
			// binds each one, so exchanging the two strings would silently swap which native field
			// each static refers to.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅ");
			// Same pairing rule as the two List<TComponent> fields above: two fields of the same
			// list type, bound only by their lookup strings and distinguished on the C# side by
			// the trailing ordinal.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǄ");
			// Readable names such as sort can be matched directly against the native field. The
			// unreadable names in between can only be matched by their exact string.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "sort");
			// Binds a single private field whose type is a function from a List<TItem> to a
			// List<TItem>. The lookup string is the only link to the native field.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Func_2_List_1_TItem_List_1_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǄǄǄǄǅǄ");
			// Four readable event fields are bound in a row here, one per lookup, each under the
			// same name as its native field.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnSelectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "OnSelectObject");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnDeselectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "OnDeselectObject");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerEnterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "OnPointerEnterObject");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerExitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "OnPointerExitObject");
			// Six colour fields follow, three pairs in which a background colour sits next to a
			// plain colour. Each pair is looked up by the exact native name, including its
			// capitalisation, so HighlightedBackgroundColor and defaultBackgroundColor must keep
			// their casing as written.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "defaultBackgroundColor");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "defaultColor");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "HighlightedBackgroundColor");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "HighlightedColor");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "selectedBackgroundColor");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "selectedColor");
			// scrollRect is readable. The two RectTransform fields after it are told apart only by
			// their lookup strings and the _0 and _1 suffixes.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "scrollRect");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǄǄǅǄǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǅǅ");
			// itemHeight is found by name. The protected Single and Int32 fields below are bound
			// only by their strings, and their suffixes on the C# side keep each static distinct.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "itemHeight");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄ");
			// Four protected Int32 fields are bound with ordinals 0 to 3. Their order here carries
			// no meaning beyond keeping each static name unique; the string alone decides which
			// native field is used.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǄ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǅǄǅǄǅǄǅ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǅǅǅǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǅǅ");
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǅǅ");
			// This is the last field lookup. The binding of method pointers starts on the next
			// line.
			ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_EasyLayout_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǄ");
			// From here on, methods are resolved by number against the same closed class pointer
			// rather than by name. The numbers rise by exactly one per line, from 100726468 here
			// to 100726559 at the end, which gives 92 method lookups. The number, not the static
			// field's name, decides which native method is bound.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726468);
			// Example of the sequence: this value is 100726468 + 1. A mistyped number would bind a
			// different method of the same class without any error at this point.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_ListViewItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726469);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_TItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726470);
			// Entries whose names differ only in their ordinal, such as Method_Private_Void_0
			// through _7, have the same C# shape. Only their numbers keep them apart.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726471);
			// Getters and setters with the same value type are not adjacent in this list:
			// get_Color_0 through _3 and set_Void_Color_0 through _3 are scattered. The list
			// follows the numbering, so no getter can be matched to a setter from its position
			// here.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726472);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726473);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726474);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726475);
			// An Int32-parameter virtual method is bound under its own number. The similar
			// Method_Protected_Virtual_Void_Int32 entries further down are separate methods with
			// separate numbers.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726476);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726477);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726478);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726479);
			// Binds a private method described by a List<TItem> return type and a List<TItem>
			// parameter. It shares that shape with the function-typed field bound above.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_List_1_TItem_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726480);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726481);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726482);
			// Binds a private method returning List<TComponent>. A public getter of the same
			// return type is bound separately further down under its own number.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_List_1_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726483);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726484);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726485);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726486);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726487);
			// OnDestroy keeps a readable name in its static field, yet it is still resolved by
			// number like every other method in this list.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726488);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726489);
			// Method_Protected_Virtual_New_Single has seven entries, _0 to _6, spread through the
			// list. Each ordinal maps to exactly one number, so reordering these lines is
			// harmless, but changing a number is not.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726490);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726491);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726492);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726493);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726494);
			// Method_Private_Void_1, _2 and _3 take consecutive numbers, 100726495 to 100726497.
			// Method_Private_Void_0 sits earlier, at 100726471.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726495);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726496);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726497);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726498);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726499);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726500);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726501);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726502);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726503);
			// Public members with Color, Boolean and EasyLayout in their names follow. Each is
			// bound independently, and none depends on another lookup succeeding.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726504);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726505);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726506);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_EasyLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726507);
			// The set_Void_ScrollRect and get_ScrollRect entries are two lookups under different
			// numbers, not one combined property binding.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726508);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726509);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726510);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726511);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726512);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726513);
			// get_List_1_TItem has two entries, _0 here and _1 further down. Neither can be told
			// from the other except by its number.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726514);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726515);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726516);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726517);
			// Start is resolved by number like the others. Its readable name on the C# side does
			// not take part in the lookup.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Start_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726518);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726519);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726520);
			// These two private methods share the ListViewItem and Int32 parameter shape of the
			// earlier _0 entry and differ from it only by ordinal and number.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_ListViewItem_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726521);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726522);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726523);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_TItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726524);
			// Binds a public setter for the function-typed value, mirroring the private field of
			// that type. The matching getter is bound later under its own number.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Func_2_List_1_TItem_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726525);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726526);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Color_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726527);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726528);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726529);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726530);
			// Method_Private_Void_ListViewItem_1 is a second private method of that shape. The _0
			// entry was bound earlier, at 100726484.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_ListViewItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726531);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_List_1_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726532);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726533);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726534);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726535);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726536);
			// Method_Public_get_Func_2_List_1_TItem_List_1_TItem_0 is the getter that pairs by
			// type with the setter bound above, but only the number ties it to a native method.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Func_2_List_1_TItem_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726537);
			// Two protected virtual methods with an Int32 return and a Boolean parameter take
			// consecutive numbers, 100726538 and 100726539.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726538);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726539);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726540);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726541);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726542);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726543);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726544);
			// This is the only entry described as public virtual with a Boolean return and an
			// Int32 parameter.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726545);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726546);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726547);
			// Binds a private method from Int32 to TComponent. It pairs by shape with the
			// TItem-returning Int32 method bound near the start of the list.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_TComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726548);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726549);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726550);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_EasyLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726551);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726552);
			// OnScroll, like Start and Awake, keeps a readable name in its static field and is
			// resolved by number.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_OnScroll_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726553);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_List_1_TItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726554);
			// Awake appears late in the numbering, at 100726555. Lookup order follows the numbers,
			// not the order in which the native runtime calls these methods.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726555);
			// Binds the public setter taking List<TItem>. The two List<TItem> getters bound above
			// are separate entries.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_List_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726556);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726557);
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_set_Void_Color_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726558);
			// This is the final lookup, at 100726559. Once it completes, every static pointer for
			// this closed type is set, and the constructor returns with no further checks on the
			// results.
			ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, 100726559);
		}
	}
}
