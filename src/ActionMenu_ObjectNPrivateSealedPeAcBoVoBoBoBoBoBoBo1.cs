/*
 * Exposes a sealed native class nested in ActionMenu to managed code by holding raw handles to its
 * runtime class, two fields and a set of parameterless methods, all resolved once in the static
 * constructor. Each bool method passes this object's native pointer to il2cpp_runtime_invoke,
 * turns a native exception into a managed one, and unboxes the returned bool. The two properties
 * read and write object references directly at the native field offset, and wrap a non-zero
 * pointer in a fresh PedalOption or ActionMenu wrapper. Every member reads handles that the static
 * constructor stores, and C# runs that constructor before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the PedalOption reference. The property of the same name asks the
		/// runtime for its byte offset on every get and set rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		/// <summary>
		/// Field-info handle for the ActionMenu reference, used the same way as the PedalOption
		/// handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// Method-info handles, one per wrapped native method. Each stays zero until the static
		/// constructor fills it from the class by token, and each wrapper passes its matching
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21;

		/// <summary>
		/// Handle to the native parameterless constructor. The managed constructor that allocates a
		/// new object invokes it so the native side can initialize the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		/// <summary>
		/// Passes a null argument array because the native method takes no parameters. The wrapper
		/// must hold a live native pointer, because the NotNull conversion rejects a null object
		/// before the call is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_9()
		{
			// The runtime writes a native exception pointer here if the invoked method throws; on
			// success it stays zero.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Checked before the unbox so that a native failure surfaces as a managed exception
			// instead of the method going on to read a return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed as an object. il2cpp_object_unbox yields a
			// pointer to the value inside the box, which is then dereferenced as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as PDM_9. Only the method-info handle differs, so the result depends
		/// entirely on the native method behind the PDM_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_10()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_11()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_12()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_13()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_14()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_15()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_16()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_17()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_18()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_19()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_20()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Last of the consecutive run from PDM_9 to PDM_21. PDM_22 appears after the constructor
		/// but follows the same invoke, check and unbox steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_21()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native instance of the class, then runs the native constructor through
		/// the Method_Public_Void_0 handle. Without that invoke, the allocated object would be one
		/// the native constructor never ran on.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The base constructor has already taken the allocated pointer, which is why this can
			// be converted and passed as the call target here.
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the PDM_22 handle, which the static constructor resolves from the last token in its
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_22()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle that the instance
		/// members and properties depend on.
		/// </summary>
		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1()
		{
			// Finds the class as a nested type of ActionMenu's native class by its runtime name,
			// so this lookup depends on ActionMenu's class pointer already being set in its own
			// pointer store.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǅǅǄ");
			// Initializes the native class before its fields and methods are looked up, and
			// therefore before any wrapper constructor can allocate an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr);
			// Field handles are looked up by name on the class just resolved, so each name string
			// must match the runtime metadata exactly.
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Method handles are looked up by token rather than by name. The tokens form one
			// consecutive sequence, with the constructor's handle at 100667480, between PDM_21 and
			// PDM_22.
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667458);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667459);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667460);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667461);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667462);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667463);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667464);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667465);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667466);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667467);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667468);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667469);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667470);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667471);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667472);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667473);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667474);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667475);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667476);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667477);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667478);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667479);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667480);
			ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr, 100667481);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating a new one or running
		/// the native constructor. The property getters below build their PedalOption and
		/// ActionMenu results through the same kind of pointer constructor.
		/// </summary>
		public ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Builds a Type from the class pointer's type handle on each access, rather than returning
		/// a cached value.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a PedalOption stored in the native object's field, read and written through
		/// raw pointer arithmetic.
		/// </summary>
		public unsafe PedalOption field_Public_PedalOption_0
		{
			get
			{
				// Computes the field address as the object's base pointer plus the offset the
				// runtime reports for the field, then reads the pointer stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_PedalOption_0));
				PedalOption result;
				// A zero pointer means the native field holds null, so no wrapper is built and the
				// getter returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read. Two reads therefore never return the
					// same managed object, even when the native pointer is unchanged.
					result = new PedalOption(intPtr);
				}
				return result;
			}
			// Writes value's native pointer directly into the slot at the same computed address
			// that the getter reads from.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to an ActionMenu stored in the native field. Get and set mirror the
		/// PedalOption property, including a new wrapper for each non-null read.
		/// </summary>
		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_ActionMenu_0));
				ActionMenu result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionMenu(intPtr);
				}
				return result;
			}
			// Overwrites the stored pointer in place. This wrapper does nothing to the object the
			// field referenced before the write.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_ActionMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
