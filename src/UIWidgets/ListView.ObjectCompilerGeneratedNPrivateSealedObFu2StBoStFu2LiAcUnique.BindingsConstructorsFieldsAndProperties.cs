/*
 * Lets managed code reach a nested native class of ListView through pointers that are looked up
 * once, in the static constructor. The static constructor finds the native class named "<>c" under
 * ListView's native class and runs its initializer. It then stores handles to seven native static
 * fields, found by name, and to many native methods, found by token. The static properties read
 * and write those native static fields. On read, each non-zero pointer is wrapped in a new managed
 * object; on write, the wrapper is turned back into a pointer. C# runs the static constructor
 * before any static member is first used, so the class and field handles are already stored when
 * an accessor needs them.
 */
using System;
using UIWidgets;
using UIWidgets.Attributes;
using UIWidgets.Styles;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

namespace UIWidgets
{
	/// <summary>
	/// ListView.
	/// </summary>
	public partial class ListView : ListViewBase
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field named "&lt;&gt;9", whose value has this same
			/// wrapper type. The first property below reads and writes it; the field is found by
			/// name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__87_0", which holds a delegate from
			/// string to string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__87_1", which holds a delegate from
			/// string to bool.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_String_Boolean_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__92_0", which holds a predicate over
			/// ListViewStringComponent.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ListViewStringComponent_Boolean_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__92_2", which holds an action taking a
			/// ListViewStringComponent.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_ListViewStringComponent_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__110_1", a second string-to-string
			/// delegate. It is separate from the handle above, so reading one never touches the
			/// other.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_1;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__110_0", which holds a delegate mapping
			/// a sequence of strings to a sequence of strings.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IEnumerable_1_String_IEnumerable_1_String_0;

			/// <summary>
			/// Method handles start here; each is found by token in the static constructor. The
			/// order they are declared in differs from the order they are assigned in (this one is
			/// assigned near the end), so find a handle by its name, not by its place in the list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_5;

			/// <summary>
			/// Handle for a native method that maps a sequence of strings to a sequence of strings.
			/// The number at the end of the name only tells apart handles that share a signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_8;

			/// <summary>
			/// Handle for a native method that takes a ListViewStringComponent and returns bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_6;

			/// <summary>
			/// Handle for a native method from string to string. It is one of the last three
			/// assigned, even though it is declared among the first.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_4;

			/// <summary>
			/// Handles named Boolean_ListViewStringComponent (suffixes 0 to 6) all share one
			/// signature: a ListViewStringComponent in, a bool out.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_1;

			/// <summary>
			/// Handles named String_String, with or without the PDM infix, all share one signature:
			/// a string in, a string out.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_0;

			/// <summary>
			/// The only handle here that takes no argument and returns nothing. It is found by
			/// token like the others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Handles named IEnumerable_1_String_IEnumerable_1_String (suffixes 0 to 8) each take
			/// a sequence of strings and return one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_2;

			/// <summary>
			/// Handles named Void_ListViewStringComponent (suffixes 0 to 4) take a
			/// ListViewStringComponent and return nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_5;

			/// <summary>
			/// Handles named Boolean_String (suffixes 0 to 6) take a string and return bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_3;

			/// <summary>
			/// Last declared handle. Every handle above is assigned exactly once in the static
			/// constructor and never changed afterwards, since each is readonly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_4;

			/// <summary>
			/// Fills in every handle declared above. The class pointer has to be stored first,
			/// because each later lookup reads it back from Il2CppClassPointerStore.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique()
			{
				// Finds the nested native class named "<>c" inside the class pointer already
				// stored for the outer ListView, then stores it for this wrapper type so that
				// later code can find it.
				UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView>.NativeClassPtr, "<>c");
				// Runs the native class's static initializer before any field is read. Without it,
				// the static field getters could see values from before that initializer ran.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr);
				// From here on, fields are found by their exact native names. A handle is correct
				// only if the name string matches the native field's name exactly.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9");
				// The "87" and "92" field names each share a middle number with a sibling field.
				// They are still separate fields with separate handles.
				NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__87_0");
				NativeFieldInfoPtr_field_Public_Static_Func_2_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__87_1");
				NativeFieldInfoPtr_field_Public_Static_Func_2_ListViewStringComponent_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__92_0");
				NativeFieldInfoPtr_field_Public_Static_Action_1_ListViewStringComponent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__92_2");
				// Assigned before its "110_0" sibling. The order has no effect, because each
				// lookup depends only on the class pointer.
				NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__110_1");
				NativeFieldInfoPtr_field_Public_Static_Func_2_IEnumerable_1_String_IEnumerable_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, "<>9__110_0");
				// From here on, methods are found by metadata token instead of by name. Each token
				// has to belong to this native class, or the handle will not describe the expected
				// method.
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726096);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726097);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726098);
				// Token for the method with no arguments and no result. It sits among the other
				// tokens in the same ascending run.
				NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726099);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726100);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726101);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726102);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726103);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726104);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726105);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726106);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726107);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726108);
				NativeMethodInfoPtr_Method_Internal_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726109);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726110);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726111);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726112);
				// The tokens keep rising from here, but the handles they fill are mixed across the
				// different signatures.
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726114);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726115);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726116);
				NativeMethodInfoPtr_Method_Internal_String_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726117);
				NativeMethodInfoPtr_Method_Internal_String_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726118);
				NativeMethodInfoPtr_Method_Internal_String_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726119);
				NativeMethodInfoPtr_Method_Internal_String_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726120);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726121);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726122);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726123);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726124);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726125);
				NativeMethodInfoPtr_Method_Internal_String_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726126);
				NativeMethodInfoPtr_Method_Internal_String_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726127);
				NativeMethodInfoPtr_Method_Internal_String_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726128);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726129);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726130);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726131);
				NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726132);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726133);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726134);
				// The last three assignments fill handles declared at the very top of the method
				// list.
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726135);
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726136);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726137);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr, 100726138);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists. The getters below call this for
			/// each non-zero pointer they read, so every read creates a new wrapper.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Kept for older callers. The attribute's message points them to
			/// Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type handle, then into a
					// runtime Type object. Each call builds that object again rather than caching
					// it.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIWidgets.ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique>.NativeClassPtr));
				}
			}


			/// <summary>
			/// Static property over the "&lt;&gt;9" field. Its value has this same wrapper type, so
			/// reading it wraps the pointer with the constructor above.
			/// </summary>
			public static unsafe ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique						field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique_0				
			{
				get
				{
					// Local that receives the raw pointer. il2cpp_field_static_get_value writes
					// into the address passed to it.
					IntPtr obj;
					// Copies the native static field's current value into obj. It uses the field
					// handle that the static constructor stored.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique_0, (void*)&obj);
					IntPtr intPtr = obj;
					// A zero pointer becomes null. Any other value is given a new wrapper, so two
					// reads of the same field return different managed objects around one native
					// pointer.
					return (intPtr == IntPtr.Zero) ? null : new ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique(intPtr);
				}
				set
				{
					// Turns the wrapper back into its native pointer and writes it into the static
					// field. Later reads, from here or from native code, see the new object.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// Static property over the "&lt;&gt;9__87_0" field, holding a string-to-string
			/// delegate. It follows the same read, test and wrap pattern as the property above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, string>									field_Public_Static_Func_2_String_String_0										
			{
				get
				{
					IntPtr obj;
					// Reads through its own field handle, so this value has nothing to do with the
					// second string-to-string field, "<>9__110_1".
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_0, (void*)&obj);
					IntPtr intPtr = obj;
					// A zero pointer gives null. Otherwise a new Func wrapper is made around the
					// stored delegate pointer.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, string>(intPtr);
				}
				set
				{
					// Stores the delegate's native pointer. A managed wrapper that is passed in
					// has to already wrap a native delegate object.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// Static property over the "&lt;&gt;9__87_1" field, holding a delegate from string to
			/// bool.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, bool>									field_Public_Static_Func_2_String_Boolean_0										
			{
				get
				{
					IntPtr obj;
					// Copies the stored delegate pointer into the local obj so it can be tested
					// for zero.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_String_Boolean_0, (void*)&obj);
					IntPtr intPtr = obj;
					// A zero pointer gives null. Otherwise a new Func<string, bool> wrapper is
					// made around the pointer.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, bool>(intPtr);
				}
				set
				{
					// Writes the new delegate's pointer into the native field. Native code that
					// reads this field afterwards sees the new delegate.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_String_Boolean_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// Static property over the "&lt;&gt;9__92_0" field, holding a predicate over
			/// ListViewStringComponent.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ListViewStringComponent, bool>					field_Public_Static_Func_2_ListViewStringComponent_Boolean_0					
			{
				get
				{
					IntPtr obj;
					// Reads the raw pointer through the field handle found by name in the static
					// constructor.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ListViewStringComponent_Boolean_0, (void*)&obj);
					IntPtr intPtr = obj;
					// A zero pointer gives null. Otherwise the pointer is wrapped as a predicate
					// over ListViewStringComponent.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ListViewStringComponent, bool>(intPtr);
				}
				set
				{
					// Replaces the stored predicate with the native object behind the value passed
					// in.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ListViewStringComponent_Boolean_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// Static property over the "&lt;&gt;9__92_2" field, holding an action taking a
			/// ListViewStringComponent. It is the last of the seven field accessors.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ListViewStringComponent>						field_Public_Static_Action_1_ListViewStringComponent_0							
			{
				get
				{
					IntPtr obj;
					// Reads the stored action pointer into the local obj before it is tested.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_ListViewStringComponent_0, (void*)&obj);
					IntPtr intPtr = obj;
					// A zero pointer gives null. Otherwise a new Action wrapper is made around the
					// pointer.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<ListViewStringComponent>(intPtr);
				}
				set
				{
					// Writes the action's native pointer into the static field. No accessor is
					// declared here for the two "110" fields, so those handles are only found, not
					// read or written, in this code.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_ListViewStringComponent_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
