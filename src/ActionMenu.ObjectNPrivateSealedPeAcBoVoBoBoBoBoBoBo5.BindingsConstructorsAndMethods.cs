/*
 * Wraps a native object nested in ActionMenu and calls its parameterless native methods through
 * the IL2CPP runtime. The static constructor finds the nested class by the string passed to
 * GetIl2CppNestedType and runs its class initialization. It then caches handles for two fields and
 * for a run of methods, matched by name, return type and an empty parameter list. Each boolean
 * wrapper checks that it has a native object, invokes its cached handle with no arguments,
 * rethrows any native exception as a managed one, and unboxes the result. The parameterless
 * constructor allocates a fresh native object and runs Method_Public_Void_0 on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
    [ObfuscatedName("ActionMenu/ǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5 : Il2CppSystem.Object
	{
		/// <summary>
		/// A readonly static field-info handle, assigned only in the static constructor. No
		/// property in this class reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// A method handle, zero until the static constructor assigns it. The wrapper method of the
		/// same name passes it to il2cpp_runtime_invoke on every call.
		/// </summary>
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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

		/// <summary>
		/// The only void handle in this class. The parameterless constructor uses it to run native
		/// setup on each newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_37;

		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄ");
			// The native class initialization runs before any field or method is resolved, so the
			// class is fully set up before any handle taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr);
			// Field lookup is by exact name within this nested class. The handle identifies the
			// field, and its offset is fetched separately whenever it is needed.
			NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, "field_Public_PedalOption_0");
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, "field_Public_ActionMenu_0");
			// The false argument requests a non-generic method. The return type must be
			// System.Boolean, and the empty string array means only an overload with no parameters
			// matches, so a same-named overload that takes arguments is never selected.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_8", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_11", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_12", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_13", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_14", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_15", "System.Boolean", new string[0]);
			// Same lookup, but with System.Void as the return type. The parameterless constructor
			// depends on this handle, because the static constructor completes before any instance
			// of the class can be built.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_16", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_17", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_18", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_19", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_20", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_21", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_22", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_23", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_24", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_25", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_26", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_27", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_28", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_29", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_30", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_31", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_32", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_33", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_34", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_35", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_36", "System.Boolean", new string[0]);
			// The final handle in the list. The assignments follow declaration order, which does
			// not affect the lookups; all that matters is that class initialization has already
			// run.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_37", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one and without running
		/// Method_Public_Void_0. Use it when native code hands back a pointer; the parameterless
		/// constructor also chains to it after allocating.
		/// </summary>
		public ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0()
		{
			// This first call's result is thrown away. It serves only as a check that this wrapper
			// holds a native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception object here if the invoked
			// method throws.
			IntPtr exc = default(IntPtr);
			// The arguments pointer is null because the resolved method takes no parameters. The
			// return value comes back as a boxed native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed throw before the result is touched, so a failed
			// call never reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// one-byte bool. For example, a native true returns true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1()
		{
			// Repeats the earlier pattern: it checks that a native object exists and discards the
			// pointer, then fetches it again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls through the cached handle for index 1. If the static constructor had left this
			// handle zero, the runtime would receive no valid method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is copied out of the boxed object immediately. Nothing keeps obj
			// afterward, and the caller gets a plain managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Follows the same check, invoke, rethrow and unbox order as the wrappers above, against
		/// the handle for index 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is only read once RaiseExceptionIfNecessary has returned, which means exc
			// was zero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the handle for index 5. The method takes no arguments, so the outcome depends
		/// only on the state of the native object this wrapper points to.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception surfaces here as a managed exception thrown out of this method,
			// and no bool is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Each call goes through il2cpp_runtime_invoke, so nothing is cached between calls. Two
		/// calls can return different values if the native object changes in between.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed right away, with the same one-byte read as the other
			// wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The only constructor that creates a native object. il2cpp_object_new allocates an
		/// instance of the resolved class, the pointer constructor wraps it, and then the body runs
		/// Method_Public_Void_0 on it. For example, new ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5()
		/// runs allocate, then wrap, then invoke.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo5>.NativeClassPtr))
		{
			// Receives a native exception from the setup call, as the boolean wrappers do.
			IntPtr exc = default(IntPtr);
			// Runs the void method on the object that was just allocated. There is no result to
			// unbox, so the return value of il2cpp_runtime_invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If setup throws, the constructor throws too, and the caller gets no reference to the
			// allocated native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the handle for index 16. Its lookup comes after the void method's in the static
		/// constructor, but the order plays no part in the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in the earlier wrappers, this read runs only after a call completes without an
			// exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Uses the same no-argument invoke. The handle is taken from a readonly static, so it
		/// cannot change after type initialization.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the returned bool out of the box as the other wrappers do.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the handle for index 22, with the same null check, exception rethrow and
		/// unboxing as every boolean wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The last unboxing step in this class. A zero obj cannot reach this point after a
			// normal return, because exceptions are raised first.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
