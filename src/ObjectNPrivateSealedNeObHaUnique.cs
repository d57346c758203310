/*
 * Wraps another native nested class of NetworkManager and lets managed code call ten of its
 * parameterless native methods. Each wrapper reads a static method handle, so the C# static
 * constructor is sure to have run and bound the handles before the first call. That constructor
 * stores the class pointer, initializes the native class, then resolves three field handles by
 * field name and 30 method handles by name, return type and an empty parameter list. A call passes
 * the native object and a null argument array to the runtime invoke, then rethrows any native
 * exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// ReSharper disable RedundantUnsafeContext

public partial class NetworkManager : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("NetworkManager/ǄǅǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedNeObHaUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method bound to the PDM_0 handle on this object, with no arguments
		/// and no result. The steps below are shared by all ten wrappers; only the handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// Fetches the native pointer and drops it, so a wrapper without a native object is
			// caught by this NotNull lookup before the invoke is prepared; the same lookup is
			// repeated for the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception; it starts at zero and stays zero when the native
			// method returns normally.
			IntPtr zero = IntPtr.Zero;
			// A null argument array fits because the bound native method was resolved with an
			// empty parameter list.
			void** ptr = null;
			// The invoke's return value has nothing to carry here, since the handle was bound with
			// System.Void as its return type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Turns a nonzero exception slot into a managed throw, so a native failure surfaces at
			// this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern as PDM_0, bound to the PDM_1 handle; the handle, not the method
		/// name, decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method behind PDM_2; a native exception is rethrown here as in PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_3; copying this block for another method needs the matching handle
		/// swapped in, since a stale handle calls the wrong native method without any error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_4, parameterless like all ten; passing arguments would need a filled
		/// argument array and a handle resolved with those parameter types.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_5; the wrapped object is passed as the instance, so the native method
		/// runs against this object's own fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_6, with the same null-argument call and exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_7; the runtime invoke is synchronous, so the native method has finished
		/// when this returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for PDM_8; its handle was resolved by the name Method_Internal_Void_PDM_8 in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Last of the ten wrappers, for PDM_9, following the PDM_0 steps exactly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNeObHaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle for the NetworkManager-typed field, bound by its own name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

		/// <summary>
		/// Handle for the field typed as the nested ObjectPublicObInPlBoStBoHaStObInUnique class,
		/// bound by name like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		/// <summary>
		/// Handle for the Hashtable field; with the two above, this class has the same
		/// NetworkManager and Hashtable field types as the class in the first file plus one more.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Hashtable_0;

		/// <summary>
		/// Method handles PDM_0 to PDM_28 and Public_Void_0, 30 in all; each is written only by the
		/// static constructor.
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

		/// <summary>
		/// Public_Void_0 is declared and bound between PDM_14 and PDM_15, and the PDM numbering
		/// continues past it without a gap.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

		/// <summary>
		/// Last handle declared; the static constructor binds it last as well.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		/// <summary>
		/// Runs before the first wrapper call, because each wrapper reads one of these static
		/// handles; it fills the class pointer first because every lookup after it depends on that
		/// pointer.
		/// </summary>
		static ObjectNPrivateSealedNeObHaUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǅ");
			// Initializes the native class before its members are resolved, so native static state
			// is ready for the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr);
			// Fields are matched by their native names, which here equal the managed names, so a
			// rename on either side has to be made on both.
			NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, "field_Public_NetworkManager_0");
			NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, "field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0");
			NativeFieldInfoPtr_field_Public_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, "field_Public_Hashtable_0");
			// Matches a native method by name, a System.Void return type and an empty
			// parameter-type array; that empty array is what lets the wrappers pass a null
			// argument array.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			// Public_Void_0 resolved with the same parameterless, void signature as the PDM
			// handles around it.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			// Final binding; after this every handle the wrappers read is set.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNeObHaUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
		}
	}
}
