/*
 * Wraps a native runtime object so managed code can call its methods. Each wrapper forwards one
 * call that takes no arguments into the runtime and converts what comes back. The static
 * constructor first finds the native class as a type nested in the outer class and initializes it.
 * It then resolves each method pointer by name and return type into the static fields, which the
 * wrappers read on every call. Four PDM wrappers invoke their stored pointer directly; all the
 * others first look up the override on the actual object. Every call checks the native exception
 * slot before it reads the result, then returns nothing, a wrapper (null for a zero pointer,
 * except the key-value pairs) or an unboxed bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǅǅ")]
public sealed partial class ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǅǅ/ǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one for each wrapper below. Each is written once in the static
        /// constructor and then only read by the wrapper that carries the same name. The numeric
        /// suffixes tell apart methods that share a return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        /// <summary>
        /// The order here matters: the nested class pointer must be stored before any lookup below,
        /// because every lookup reads it from the same pointer store.
        /// </summary>
        static ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅ");
            // Runs the native class initializer before any method is looked up, so the class is
            // ready by the time the first wrapper call reaches the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr);
            // Each lookup passes the class pointer, false for a non-generic method, the method
            // name, the full name of its return type and an empty list of parameter types. The key
            // is therefore name, return type and zero parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_2", "System.Collections.Generic.IEnumerator`1[System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[System.String]]]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
            // PDM methods are resolved exactly like the virtual ones. They differ only in how
            // their wrappers invoke the stored handle.
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_3", "System.Collections.Generic.IEnumerator`1[System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[System.String]]]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            // The three key-value pair lookups name their return as the full generic struct type.
            // Their wrappers build a pair from the returned pointer with no zero check.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_1", "System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[System.String]]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_2", "System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[System.String]]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_3", "System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[System.String]]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
            // Last lookup. A wrapper added to this class needs its own field and a line here,
            // because the handle is read nowhere else.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
        }

		/// <summary>
		/// Returns the object's generic enumerator over int and string-list pairs, or null when the
		/// native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_2()
		{
			// The return value is discarded. This call only checks that the wrapper holds a native
			// object before any handle is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here; it stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument block is passed.
			void** ptr = null;
			// Resolves the override for the object's actual class from the stored handle, then
			// invokes it with this object as the instance.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Runs before the return value is touched, so a call that raised a native exception
			// never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>> result;
			// A zero pointer becomes a managed null instead of a wrapper with no native instance
			// behind it.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in the generic enumerator type so the caller
				// can use it from managed code.
				result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The non-generic counterpart of the wrapper above: same virtual invoke, exception check
		/// and null mapping, with IEnumerator as the result type.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Dispatches through the override lookup, so a subclass override of this method is the
			// one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero pointer yields null; any other value is wrapped as a non-generic enumerator.
            if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
        }

		/// <summary>
		/// Unlike the virtual wrappers, this invokes the stored handle directly. The exact method
		/// resolved in the static constructor runs, whatever the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No il2cpp_object_get_virtual_method step here; the handle from the static field goes
			// straight to the invoke.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The method returns void, so success means only that no native exception was
			// reported, and nothing is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// A second generic pair-enumerator wrapper. It differs from the first only in the native
		/// method its handle points to.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same virtual dispatch and empty argument block as the other enumerator wrappers.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_List_1_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>> result;
            if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
			}
			return result;
        }

		/// <summary>
		/// Returns the native method's object result typed as the base object wrapper, or null for
		/// a zero pointer; callers that need a more specific type must convert it.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The override lookup uses the unchecked pointer conversion, while the instance
			// argument uses the checked one. Both read the same native object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Object result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
        }

		/// <summary>
		/// Read-only property backed by a virtual native getter. Each read makes a fresh native
		/// call and nothing is cached, so two reads can return different objects.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The getter's handle is resolved like any other method, by its accessor name and
				// an object return type.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				Il2CppSystem.Object result;
				// A zero pointer maps to null, exactly as in the method wrappers that return
				// objects.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls a virtual void method with no arguments. Only the exception check follows, because
		/// there is no result to convert.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The override is looked up on every call, because the handle names the declared
			// method, not the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another non-generic enumerator wrapper, with the same null mapping as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw pointer is copied before the zero test; both names hold the same value.
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// A virtual void wrapper with the same shape as the one above. Only the handle it
		/// dispatches through differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct-call PDM wrapper. It skips the override lookup, so the method bound in the static
		/// constructor is always the one invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The stored handle is invoked as is, with this object as the instance and no
			// arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns a boolean, which the invoke hands back in boxed form as an
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Virtual dispatch as in the other wrappers; the exception check below happens before
			// the box is read.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the bool stored in it. The value is copied
			// out, so the caller holds no reference into native memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A virtual void wrapper; success means only that no native exception was reported.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another wrapper that returns objects: override lookup, exception check, then null for a
		/// zero pointer or a base object wrapper otherwise.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolves the override on each call and invokes it with no arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Object result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
        }

		/// <summary>
		/// Returns an int and string-list key-value pair built from the pointer the native call
		/// returns.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>> Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The invoke result goes straight into the pair below, without the intermediate copy
			// used by the wrappers for reference types.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// There is no zero-pointer branch here; the pair constructor receives the pointer as
			// returned.
			return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>(result);
		}

		/// <summary>
		/// A third non-generic enumerator wrapper with the same invoke, exception check and null
		/// mapping as the previous two.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
        }

		/// <summary>
		/// Direct-call PDM wrapper with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Like the other PDM wrappers, the handle is invoked without an override lookup.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// A second key-value pair wrapper. Its body matches the one above and differs only in the
		/// handle it dispatches through.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>> Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Virtual dispatch; the result pointer is read only after the exception check below
			// passes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>(result);
		}

		/// <summary>
		/// A third key-value pair wrapper with the same conversion and no zero-pointer branch.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>> Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_KeyValuePair_2_Int32_List_1_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds the pair wrapper straight from the returned pointer, as the other two pair
			// wrappers do.
			return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<string>>(result);
		}

		/// <summary>
		/// The last direct-call PDM wrapper; the handle comes from its own static field and no
		/// override lookup is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// The last virtual void wrapper: override lookup, invoke with no arguments, then the
		/// exception check.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// As in every wrapper, the instance goes through the checked conversion and the
			// argument block is null.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique.ObjectNPrivateSealedIEnumerable1KeyValuePair2Int32List1StringIEnumerableIEnumerator1KeyValuePair2Int32List1StringIEnumeratorIDisposableInKe2LiIn1StDiOb2Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
