/*
 * Gives managed code typed access to a native IL2CPP class nested inside VRCUiLoadingScene, whose
 * members are parameterless methods that return bool. The static constructor finds the native
 * class pointer, runs its class initializer and caches one field handle and one method handle per
 * method, all as readonly statics. Each instance method passes its cached handle and this object's
 * native pointer to il2cpp_runtime_invoke, turns any native exception into a managed throw, and
 * only then unboxes the bool result. An instance either wraps an existing native pointer or
 * allocates a new native object and runs the native method bound to Method_Public_Void_0.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCUiLoadingScene : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("VRCUiLoadingScene/ǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor and held as a readonly static for
		/// the rest of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Each method handle from here down is set once in the static constructor and then read by
		/// the wrapper with the matching name, which passes it to il2cpp_runtime_invoke.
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

		/// <summary>
		/// Handle for the native method that the parameterless constructor runs on each newly
		/// allocated object; it is looked up with a System.Void return type, unlike the bool
		/// methods around it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28;

		/// <summary>
		/// C# runs this before the type is first used, so every wrapper and the parameterless
		/// constructor can count on the class pointer and handles being set when they read them.
		/// </summary>
		static ObjectNPrivateSealedSiUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiLoadingScene>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅ");
			// Runs the native class initializer first, so the native class's own static setup is
			// done before any of its members are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr);
			// The field is looked up by name alone, with no type check, and the resulting handle
			// is cached.
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, "field_Public_Single_0");
			// Each lookup passes false for a non-generic method, the exact name, a return type
			// name and an empty parameter-type array, so it matches only a zero-argument method
			// with that return type.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_8", "System.Boolean", new string[0]);
			// Each lookup writes only its own static field, so the order of these lookups has no
			// effect on the result.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_11", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_12", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_13", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_14", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_15", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_16", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_17", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_18", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_19", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_20", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_21", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_22", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_23", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_24", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_25", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_26", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_27", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_28", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists and invokes no native method,
		/// so the caller must supply a pointer to an object of this native class.
		/// </summary>
		public ObjectNPrivateSealedSiUnique(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0()
		{
			// Slot the runtime fills with a native exception pointer; it starts at zero, so a call
			// that does not fail leaves it at zero.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters; the bool
			// result comes back as a boxed native object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Must run before the unbox: on a failed call the returned pointer is not a boxed
			// bool, so this rethrows the native exception as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the box's data, which is read as one bool;
			// for example, a native true comes back as a box whose data reads true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same invoke, check and unbox steps as the method above, but through the
			// PDM_1 handle; the result is not cached, so every call runs native code again.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is read straight from native memory and copied into the managed bool that
			// is returned, so nothing here keeps a reference to the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			// Reading the static handle here triggers the static constructor on first use if
			// nothing else has, so the handle is never read before it is set.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Runs only when the exception slot stayed zero, because a thrown exception leaves the
			// method at the check above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			// The instance pointer comes from this wrapper, so the native method acts on the
			// object that this wrapper was built around.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// No catch appears in these wrappers, so a rethrown native exception goes straight up
			// to whoever called the method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4()
		{
			IntPtr intPtr = default(IntPtr);
			// Like the other bool wrappers, this one calls through a cached handle, not by looking
			// the method up by name again.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Two calls in a row can return different values if the native object's state changes
			// between them, since each call runs the native method again.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_5()
		{
			// The exception slot is a fresh local on each call, so an exception from an earlier
			// call never carries into this one.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes the handle, the instance pointer, the argument array and
			// the exception slot in that order, the same in every wrapper here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_6()
		{
			IntPtr intPtr = default(IntPtr);
			// Goes through the PDM_6 handle; any change to the native method's signature would
			// have to be matched both here and in the lookup in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The cast to bool* assumes the native return type is System.Boolean, which is the
			// return type the static constructor required when it looked this method up.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_7()
		{
			IntPtr intPtr = default(IntPtr);
			// The call blocks until the native method returns, and the result or the exception is
			// handled on the calling thread.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_8()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_8 handle, the last one looked up before the constructor's handle in the
			// static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor before the body runs, so this already has a native pointer when the
		/// invoke below uses it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSiUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedSiUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The return value is discarded because the method was looked up as returning
			// System.Void; the call is made only to run its native side effects on the new object.
			_ = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// A native exception during that method is rethrown here, so the constructor does not
			// return a wrapper normally when it fails.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_9()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_9 handle; its lookup in the static constructor comes right after the
			// constructor's handle, but that order does not change anything here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the box only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_10()
		{
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the lookup for PDM_10 asked for zero parameter
			// types.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_11()
		{
			IntPtr intPtr = default(IntPtr);
			// Each wrapper's behaviour depends only on its handle and this object's pointer; none
			// of them reads or writes any managed state of its own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_12()
		{
			IntPtr intPtr = default(IntPtr);
			// The out slot is passed by reference so the runtime can store an exception pointer in
			// it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_13()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_13 handle; adding a parameter here would also require a non-null
			// argument array and a matching lookup in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_14()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_14 handle, set in the static constructor before any instance of this
			// type can exist.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_15()
		{
			IntPtr intPtr = default(IntPtr);
			// A zero exception slot after this call means the native method returned normally and
			// intPtr2 holds its boxed result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_16()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native method behind the PDM_16 handle on this object with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_17()
		{
			IntPtr intPtr = default(IntPtr);
			// The wrapper adds no logic of its own, so the value comes straight from the native
			// PDM_17 method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_18()
		{
			IntPtr intPtr = default(IntPtr);
			// Goes through the PDM_18 handle, found in the static constructor by name with a
			// System.Boolean return type and no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_19()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_19 handle with the same invoke, check and unbox steps as every other
			// bool wrapper here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_20()
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native PDM_20 method on this object's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_21()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_21 handle; any native exception is rethrown before the result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_22()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_22 handle, which is fixed for the process because it is a readonly
			// static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_23()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native PDM_23 method with a null argument array, since it takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_24()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_24 handle; its boxed bool result is unboxed on the next lines.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_25()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the PDM_25 handle, and the exception slot starts at zero on each call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_26()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native PDM_26 method through its cached handle on this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_27()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls through the PDM_27 handle; like every bool wrapper, the result is read only
			// after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)VRCUiLoadingScene.ObjectNPrivateSealedSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the unboxed native bool to the caller as a plain managed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
