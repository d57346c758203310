/*
 * Binds the managed EasyLayout wrapper, a Unity UI LayoutGroup, to its native IL2CPP class when
 * the type loads. A single static constructor does the work in three stages. First it resolves and
 * stores the native class pointer. Next it asks the runtime to initialize that class. Last it
 * resolves native field descriptors by name and native method descriptors by metadata token,
 * keeping each result in a static member. Every lookup reads the class pointer from the first
 * stage, so that stage has to stay first. A static constructor runs at most once per application
 * domain, so the lookups are done once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace EasyLayout
{
    public partial class EasyLayout : LayoutGroup
    {
		
		/// <summary>
		/// The runtime runs this constructor before the first static member of EasyLayout is read
		/// and before the first instance is created. Code that reads one of the pointer fields
		/// assigned below therefore sees them already filled in. If anything in here throws, the
		/// type surfaces a TypeInitializationException from then on.
		/// </summary>
		static EasyLayout()
		{
			// The class is found by image name, namespace and class name, and all three must match
			// the native metadata exactly. Assembly-CSharp.dll is Unity's default script assembly,
			// and namespace and class are both EasyLayout, as in the managed declaration. The
			// pointer goes into a generic static store keyed by its type argument, so
			// Il2CppClassPointerStore<EasyLayout> has a slot of its own, apart from every other
			// type's. Each later line reads the pointer back from that slot, which is why this
			// assignment must come before them.
			UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EasyLayout", "EasyLayout");
			// This runs the native class initializer right after the pointer is known and before
			// any descriptor below is fetched. Native static state of the class is then set up
			// before code can reach it through these pointers. Passing the stored pointer, rather
			// than looking the class up again, ties the initialization to exactly the class
			// resolved above.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr);
			// Twenty-three field lookups start here and end just before the first method lookup.
			// Each passes the native field name as a string, and the match is by exact name. So
			// the string, not the managed member name on the left, decides which native field a
			// descriptor refers to. Editing a string to follow a renamed managed member would stop
			// it matching the native field.
			EasyLayout.NativeFieldInfoPtr_GroupPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "GroupPosition");
			EasyLayout.NativeFieldInfoPtr_Stacking = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "Stacking");
			EasyLayout.NativeFieldInfoPtr_LayoutType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "LayoutType");
			EasyLayout.NativeFieldInfoPtr_RowAlign = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "RowAlign");
			EasyLayout.NativeFieldInfoPtr_InnerAlign = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "InnerAlign");
			EasyLayout.NativeFieldInfoPtr_CellAlign = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "CellAlign");
			EasyLayout.NativeFieldInfoPtr_Spacing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "Spacing");
			EasyLayout.NativeFieldInfoPtr_Symmetric = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "Symmetric");
			// Margin and the four per-side margins each get a descriptor of their own, and none is
			// computed from another here. Changing one of these lookups leaves the other four as
			// they were.
			EasyLayout.NativeFieldInfoPtr_Margin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "Margin");
			EasyLayout.NativeFieldInfoPtr_MarginTop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "MarginTop");
			EasyLayout.NativeFieldInfoPtr_MarginBottom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "MarginBottom");
			EasyLayout.NativeFieldInfoPtr_MarginLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "MarginLeft");
			EasyLayout.NativeFieldInfoPtr_MarginRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "MarginRight");
			EasyLayout.NativeFieldInfoPtr_RightToLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "RightToLeft");
			EasyLayout.NativeFieldInfoPtr_TopToBottom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "TopToBottom");
			EasyLayout.NativeFieldInfoPtr_SkipInactive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "SkipInactive");
			EasyLayout.NativeFieldInfoPtr_Filter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "Filter");
			// From here the native names are strings of repeated characters, and the managed
			// member on the left does not appear in them. Only the string is used in the lookup,
			// so each pairing of member and string must be kept exactly as written. The strings
			// look alike but differ in character order; swapping two of them would swap the fields
			// those two members are bound to.
			EasyLayout.NativeFieldInfoPtr_field_Private_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄ");
			EasyLayout.NativeFieldInfoPtr_field_Private_Vector2_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǅǄ");
			// This name-based lookup is the same whether a native field is static or per instance.
			// A descriptor holds no value by itself, so reading a static field through it also
			// depends on the class having been initialized above.
			EasyLayout.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǅǅ");
			EasyLayout.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǅǄǅǄ");
			EasyLayout.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄ");
			EasyLayout.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǄǄǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǄ");
			// Method lookups go by metadata token instead of by name. This keeps methods that
			// share a name apart and does not depend on any name string. There are eighty-five of
			// them. Their tokens rise from one line to the next, for example 100724958 and then
			// 100724959 on the first two. Keeping that order makes it easy to check that no token
			// sits against the wrong member.
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724958);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724959);
			EasyLayout.NativeMethodInfoPtr_Method_Public_get_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724960);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724961);
			// Some member names, like this one, carry the name of a LayoutGroup callback. They are
			// still bound by token only, so the wording of the member name has no effect on which
			// native method is found.
			EasyLayout.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724962);
			EasyLayout.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724963);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724964);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724965);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724966);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_set_Void_Vector2_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724967);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724968);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724969);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724970);
			EasyLayout.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724971);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724972);
			EasyLayout.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724973);
			EasyLayout.NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724974);
			EasyLayout.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724975);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724976);
			// The lookup call takes the same two arguments, the class pointer and a token, for
			// static and instance methods alike. Whether a method is static is not visible here;
			// only the native method the token names carries it.
			EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724977);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724978);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724979);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724980);
			EasyLayout.NativeMethodInfoPtr_OnTransformParentChanged_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724981);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724982);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724983);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724984);
			// This member's name differs from an earlier setter's only in its trailing number. The
			// two are told apart solely by their tokens: 100724967 for the earlier one and
			// 100724985 here. Swapping those numbers would swap which native method each member
			// reaches.
			EasyLayout.NativeMethodInfoPtr_Method_Protected_set_Void_Vector2_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724985);
			// Property getters such as this one are looked up by token just like ordinary methods.
			// A getter is itself a method in the metadata, so no separate property lookup is
			// needed.
			EasyLayout.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724986);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724987);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724988);
			EasyLayout.NativeMethodInfoPtr_get_minWidth_Public_Virtual_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724989);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724990);
			EasyLayout.NativeMethodInfoPtr_Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724991);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_List_1_List_1_RectTransform_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724992);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724993);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724994);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724995);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_RectTransform_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724996);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724997);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724998);
			EasyLayout.NativeMethodInfoPtr_get_minHeight_Public_Virtual_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100724999);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725000);
			EasyLayout.NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725001);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725002);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Void_Vector2_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725003);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725004);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725005);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725006);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725007);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725008);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_RectTransform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725009);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725010);
			EasyLayout.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725011);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725012);
			EasyLayout.NativeMethodInfoPtr_Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725013);
			EasyLayout.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725014);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725015);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725016);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725017);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725018);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725019);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725020);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725021);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725022);
			// This member's name carries T. Its token names the generic method definition, and
			// only the class pointer and token are passed, so the lookup here does not fix any
			// type argument.
			EasyLayout.NativeMethodInfoPtr_Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725023);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Single_RectTransform_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725025);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725026);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725027);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Void_Vector2_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725028);
			// Unity message methods such as this Update are bound the same way as every other
			// method here. The token, not the name Unity calls them by, decides which native
			// method the descriptor refers to.
			EasyLayout.NativeMethodInfoPtr_Update_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725029);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725030);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725031);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725032);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725033);
			EasyLayout.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725034);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725035);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725036);
			EasyLayout.NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725037);
			EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725038);
			EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725039);
			EasyLayout.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725040);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Int32_List_1_RectTransform_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725041);
			EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_RectTransform_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725042);
			// This is the last lookup. Each method lookup reads only the class pointer and its own
			// token, so the method lookups do not depend on one another and their relative order
			// does not matter. The class pointer assignment and the class initialization at the
			// top must still run before all of them.
			EasyLayout.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr, 100725043);
		}
    }
}
