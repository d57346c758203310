/*
 * Managed wrappers let C# code reach two sealed native classes nested in ActionMenu through the
 * IL2CPP runtime. The first class declares only handle fields. The second class's static
 * constructor finds its native class under ActionMenu's class pointer, initializes it, and fills
 * handles for one float field and twenty-five methods, and every instance member depends on those
 * handles. Each shown bool method invokes its native counterpart on this object with no arguments,
 * rethrows any native exception, then unboxes the result. The parameterless constructor allocates
 * a native object before running its native constructor, and the float property reads and writes
 * native memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	[ObfuscatedName("ActionMenu/ǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly, so only a static constructor of this class can assign this handle or
		/// the ones below; going by their names, the first two stand for native fields and the rest
		/// for native methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// These method handles are statics of this class alone, so PDM_11 here and PDM_11 in the
		/// next class are separate fields that can hold different native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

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
	}

	public sealed partial class ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native float field; field_Public_Single_0 asks the runtime for this
		/// field's offset on every access, so it must be resolved before any instance is read or
		/// written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Each bool wrapper passes its own handle to il2cpp_runtime_invoke, and the static
		/// constructor pairs each handle with one token, so swapping two assignments there would
		/// make a wrapper call a different native method without any error.
		/// </summary>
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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		/// <summary>
		/// Handle for the native constructor that the parameterless constructor invokes right after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		/// <summary>
		/// Calls the native method behind this handle on this object and returns its bool result;
		/// PDM_12 through PDM_23 below repeat the same steps, each with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_11()
		{
			// Fails early when the wrapper holds no native object, before any runtime call is
			// made; the same conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; starting it as default lets a
			// call that does not throw leave nothing to raise.
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array, matching a call with no parameters; the bool
			// result comes back as a pointer to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before unboxing: if the native call threw, there is no usable result, so
			// the exception is rethrown as a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
			// bool; only the value is returned, not the box.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same sequence as PDM_11, bound to the handle filled from the token one higher in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Like its neighbours, it takes no arguments and forwards the native result unchanged; a
		/// native exception propagates instead of producing false.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same invoke, check and unbox steps; only the handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Its handle is filled from token 100667531 in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Last bool wrapper; its handle comes from the token just before the constructor's token.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it; allocation by itself leaves the
		/// native object unconstructed.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor runs on the pointer that the chained constructor has just
			// stored, so the allocation must come first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// wrapper already holds the allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the class is first used and resolves every handle the instance members
		/// need; the class pointer is set first because every later lookup is made against it.
		/// </summary>
		static ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1()
		{
			// The nested native class is found by its runtime name under ActionMenu's own class
			// pointer, so ActionMenu's class pointer must already be resolved.
			Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǅǄ");
			// Initializes the native class before its field and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr);
			// The field is resolved by its runtime name, while the methods below are resolved by
			// metadata token.
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǄǅ");
			// Methods are resolved by consecutive metadata tokens: PDM_0 gets 100667511 and each
			// later wrapper one more, up to PDM_23 at 100667534, so the order of these lines keeps
			// each handle paired with its wrapper.
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667511);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667512);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667513);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667514);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667515);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667516);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667517);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667518);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667519);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667520);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667521);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667522);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667523);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667524);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667525);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667526);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667527);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667528);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667529);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667530);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667531);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667532);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667533);
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667534);
			// The constructor handle takes the next token, 100667535, one past PDM_23.
			ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr, 100667535);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything; the
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from its class pointer on each read; the
		/// attribute marks it as replaced by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the float directly in native memory at the object's native address plus
		/// the field offset; for example, with an offset of 16 the value is the four bytes starting
		/// at base+16.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached, and
				// the null check on this comes before the address is formed.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)ptr.ToPointer();
			}
			// The setter writes straight into the native object at the same address the getter
			// reads, with no call into native code and no exception check.
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiBoVoBoBoBoBoBoBoBo1.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}
	}
}
