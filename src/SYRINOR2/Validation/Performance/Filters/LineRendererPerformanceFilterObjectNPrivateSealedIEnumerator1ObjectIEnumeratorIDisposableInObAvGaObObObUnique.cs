/*
 * Exposes a native nested class of LineRendererPerformanceFilter whose instances hold an int, an
 * object, an AvatarPerformanceStats, an enum value and a GameObject. The class also has a MoveNext
 * method and a set of parameterless virtual methods. The static constructor resolves the nested
 * class from the outer class pointer, looks up the five fields by name, then looks up the method
 * handles by consecutive tokens. Field properties read and write native memory directly at offsets
 * taken from those field handles. Each method wrapper resolves the instance's override through the
 * native virtual table, invokes it, converts a reported native exception into Il2CppException, and
 * then unboxes or wraps the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR;
using SYRINOR2;
using SYRINOR2.Validation.Performance;
using SYRINOR2.Validation.Performance.Filters;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Filters {
    public sealed partial class LineRendererPerformanceFilter
    {
        /// <summary>
        /// The attribute holds the outer class's full name joined with the same nested name string
        /// that the static constructor passes to GetIl2CppNestedType.
        /// </summary>
        [ObfuscatedName("SYRINOR2.Validation.Performance.Filters.LineRendererPerformanceFilter/ǄǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles come from name lookups rather than tokens. Each property below turns
			/// its handle into a byte offset on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
			/// <summary>
			/// Method handles are passed to il2cpp_object_get_virtual_method before each call. A
			/// handle therefore names a method slot, and the runtime picks the implementation that
			/// belongs to the instance's actual class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
			/// <summary>
			/// MoveNext's handle sits between Void_15 and Void_16 in the token run, not at its end,
			/// so its token follows Void_15's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

			/// <summary>
			/// Builds its type from the nested class pointer, so it only describes the right class
			/// after the static constructor has assigned that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr));

			/// <summary>
			/// Order matters here: the nested class pointer feeds the class initializer, every
			/// field lookup and every token lookup that follow.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique()
			{
				// Finds the nested class by name under the outer class pointer, so this lookup
				// needs the value that the outer type's static constructor assigns to that
				// pointer.
				Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄ");
				// Initializes the nested class before any of its fields or methods are looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr);
				// The five fields are found by their native names on the nested class, one lookup
				// per handle, in the same order as the handle declarations.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
				NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄ");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
				// Tokens for the nested class start one past the outer class's last token and rise
				// by one per handle, in the order the handles are declared. Inserting or
				// reordering a line shifts which native method every later handle binds to.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701684);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701685);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701686);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701687);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701688);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701689);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701690);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701691);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701692);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701693);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701694);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701695);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701696);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701697);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701698);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701699);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701700);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701701);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701702);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701703);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701704);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701705);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701706);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701707);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701708);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701709);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701710);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701711);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701712);
				// MoveNext is bound in the middle of the run, so its position between Void_15 and
				// Void_16 must be kept for its token to stay correct.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701713);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701714);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701715);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701716);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701717);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701718);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701719);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701720);
				// Last of the thirty-eight method handles; its token closes the run that started
				// at Boolean_0.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701721);
			}

			/// <summary>
			/// The only managed constructor wraps an existing native instance, so instances reach
			/// managed code as pointers handed over from native code rather than being allocated
			/// here.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int stored inline in the native object, so reads and writes go straight to the
			/// object's memory with no call into native methods.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The address is the native object pointer plus the field offset, read as four
					// bytes. For example, an object at 0x1000 with offset 0x10 is read at 0x1010.
					return * (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				// Stores the value directly into native memory with no range check, so any int,
				// negative values included, is kept as given.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// Computes the address of the slot that holds the reference, not the address
					// of the referenced object.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					// Dereferencing the slot yields the native pointer of the referenced object,
					// or zero when the field is empty.
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// A zero slot maps to null. Otherwise each read makes a fresh wrapper, so two
					// reads of an unchanged field give distinct managed objects and
					// ReferenceEquals between them is false.
					return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
				}
				// Only the native pointer taken from value is stored. The managed wrapper passed
				// in is not kept by this object.
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			/// <summary>
			/// Same slot-and-pointer pattern as the object field, but reads come back typed as
			/// AvatarPerformanceStats.
			/// </summary>
			public unsafe SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// Builds an AvatarPerformanceStats wrapper over whatever pointer the slot
					// holds; no check of the native object's class happens on this path.
					return valuePtr == IntPtr.Zero ? null : new SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats(valuePtr);
				}
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			/// <summary>
			/// An enum value stored inline, read and written as raw memory like the int field.
			/// </summary>
			public unsafe global::EnumPublicSealedvaNoExGoMePoVe7vUnique field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
			{
				get
				{
					// The read width follows the enum's underlying type, so this pointer cast has
					// to match the size of the native field.
					return * (global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0));
				}
				// Any value of the enum type is written as given, including values with no named
				// member, since no check precedes the store.
				set
				{
					*(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0)) = value;
				}
			}
			/// <summary>
			/// A GameObject reference field, handled with the same zero-means-null rule as the
			/// other reference fields.
			/// </summary>
			public unsafe UnityEngine.GameObject field_Public_GameObject_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// A zero slot gives null. A non-zero slot always gets a new GameObject
					// wrapper, with no liveness check of the native object on this path.
					return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
				}
				// Writes the native pointer of the given GameObject into the slot, replacing the
				// previous reference without touching the old object.
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			// Methods
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0() {
				// The result of this conversion is discarded. The pointer is converted again
				// below, once with Il2CppObjectBaseToPtr for the virtual lookup and once with the
				// NotNull form as the invocation target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc is the out slot for a native exception and is non-zero after the call only
				// when the call failed.
				IntPtr exc = IntPtr.Zero;
				// il2cpp_object_get_virtual_method maps the stored handle to this instance's own
				// implementation, and the call then runs with no arguments.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// On failure the method throws before ret is touched, so the result of a failed
				// call is never unboxed.
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// The native bool arrives boxed. il2cpp_object_unbox yields a pointer to its
				// payload, which is read as a managed bool.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// The native method returns nothing, so ret is ignored. The only outcomes are a normal
			/// return or an Il2CppException.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// A getter-only property with no setter or backing field. Every read runs the native
			/// accessor again instead of caching a value.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0 {
				[CallerCount(1859)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// The handle is the get_Object_0 accessor, dispatched virtually like the plain
					// methods.
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					if (exc != IntPtr.Zero) throw new Il2CppException(exc);
					// A zero result becomes null. Any other result gets a new Il2CppSystem.Object
					// wrapper, so callers needing a more specific type must convert it themselves.
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}
			/// <summary>
			/// The void wrappers here all follow one order: convert this, resolve the override,
			/// invoke, then check exc. Checking exc before the call would let every native
			/// exception pass unnoticed.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Dispatch goes through the instance's class, so when the native object's class
			/// overrides this slot, that override is what runs.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The null argument array fits a native method with no parameters. Calling one with
			/// parameters would need a pointer array built before the invoke.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Like Boolean_0, the answer is taken from the unboxed payload, so the native method's
			/// return type has to be bool for this read to be meaningful.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// Exceptions cross the boundary only through exc. The native call itself never throws
			/// into managed code, which is why the explicit check after it is needed.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The handle read here is static readonly, so its value is fixed once the static
			/// constructor finishes and is shared by every instance.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Each call looks the override up again instead of caching the resolved method, so the
			/// cost of il2cpp_object_get_virtual_method is paid on every invocation.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The handle's suffix matches the wrapper's suffix, and that pairing is the only link
			/// between this method and its native token.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_7() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// SpecialName sets the metadata flag that accessor methods normally carry, yet this is
			/// declared and called as an ordinary method.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The object-returning wrappers use the same virtual dispatch as the void ones.
				// Only the handling of ret differs.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// A zero return maps to null. A non-zero return gets a fresh wrapper, so repeated
				// calls never return the same managed reference.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Backed by get_Object_1 rather than get_Object_0, so the two properties call
			/// different native accessors even though both return Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1 {
				[CallerCount(1859)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					if (exc != IntPtr.Zero) throw new Il2CppException(exc);
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}
			/// <summary>
			/// No managed state changes here. Any effect of the call happens in native memory,
			/// including the fields exposed by the properties above.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_8() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The return is typed as Il2CppSystem.Object whatever the native method actually
			/// produces.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// The native method receives only the instance pointer, so any input other than the
			/// instance must come from outside this wrapper.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_9() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Each call that returns a non-zero pointer allocates one managed wrapper, so calls in
			/// a tight loop also create managed garbage.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// ret is used only after the exception check, which keeps a failed call from being
			/// wrapped as if it had produced a value.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Same shape as the other Object methods; only the handle and its token differ.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// When the native method fails, the Il2CppException carries the native exception
			/// pointer taken from exc.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_10() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Resolution uses the non-checked conversion of this, while the invocation target uses
			/// the NotNull form converted separately.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_11() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The handle was fetched by token in the static constructor. Only the virtual lookup
			/// happens at call time.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_12() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// A null result means the native method returned a zero pointer, and it can be told
			/// apart from a failure, which throws instead.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Nothing is returned or unboxed, so a failed call shows up only as the thrown
			/// Il2CppException.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_13() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Runs on the calling thread with no locking in the wrapper, so any ordering between
			/// concurrent calls is left to the native side.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_14() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// The boolean result is read straight from the unboxed payload after the exception
			/// check has passed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// Same wrapping rule as the other Object methods: zero gives null, anything else gives
			/// a new wrapper.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// The last void method before MoveNext in the token run, though call order at runtime
			/// does not depend on token order.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_15() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Invokes the native MoveNext through the instance's virtual table and returns its
			/// boolean result. The managed wrapper keeps no state between calls, so each call
			/// depends only on the native object's fields.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// The bool is read from the unboxed payload, and a native exception has already
				// been rethrown before this read.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// The first handle after MoveNext in the token run, called through the same virtual
			/// lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_16() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// Gives a plain Il2CppSystem.Object, so a caller that expects a particular native type
			/// still has to convert it.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Only the exception check follows the call, because the native method gives back
			/// nothing to read.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_17() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
			/// <summary>
			/// A native exception turns into Il2CppException before any wrapper is built, so
			/// callers never see a partially wrapped result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Same zero-to-null rule as the other object returns, with a new managed wrapper made
			/// for every non-zero pointer.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// The last bool-returning wrapper. Its result comes from the unboxed native return, as
			/// in the other three.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// The last object-returning wrapper, following the same null-or-new-wrapper rule as
			/// Object_0 through Object_9.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
			/// <summary>
			/// Uses the final handle in the run, resolved from the last token of the nested class.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_18() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The dispatch is resolved against the instance's class at call time, like every
				// other wrapper in this class.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Ends the call with the usual exception conversion, as the void methods do;
				// nothing else is returned.
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
		}

	}
} // Namespace: SYRINOR2.Validation.Performance.Filters
