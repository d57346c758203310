/*
 * Exposes a native IL2CPP class and one type nested in it to managed code as thin proxies whose
 * members forward to the native runtime instead of holding logic of their own. The static
 * constructors must run first: each resolves its native class pointer and then, from that pointer,
 * the field-info and method-info handles that later calls depend on. A method wrapper turns the
 * proxy into its native object pointer, invokes the resolved method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps a non-zero result in a fresh proxy. Field properties
 * either go through the runtime's static-field accessors or read and write instance memory at an
 * offset the runtime reports. All state lives in the native objects, and each managed proxy
 * carries only the pointer it was built around.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Core
{
	/// <summary>
	/// Managed proxy for a MonoBehaviour whose behaviour lives in native code. An instance is
	/// usable only once it wraps a native object pointer, which comes either from the IntPtr
	/// constructor or from the parameterless one that allocates a new native object. Every static
	/// handle field below is readonly and is set once by the static constructor, so none of them
	/// may be relied on before that constructor has run.
	/// </summary>
	public class EndOfFrameUpdate : MonoBehaviour
	{
		/// <summary>
		/// Native field-info handle for the static HashSet&lt;string&gt; field. The static property
		/// further down passes it to the runtime's static get and set calls, so the set itself is
		/// never cached on the managed side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_HashSet_1_String_0;

		/// <summary>
		/// Native field-info handle for the static field of type ObjectPublicHa1UnUnique, used the
		/// same way as the HashSet handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ObjectPublicHa1UnUnique_0;

		/// <summary>
		/// Native field-info handle for the instance WaitForEndOfFrame field. Unlike the two static
		/// handles, it is used only to ask the runtime for the field's byte offset inside each
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0;

		/// <summary>
		/// Native method-info handles, one per native method, each looked up by metadata token in
		/// the static constructor. A wrapper passes its handle to il2cpp_runtime_invoke, so pairing
		/// a wrapper with the wrong handle would run whichever native method that handle points to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;

		/// <summary>
		/// The parameterless constructor invokes this handle on each newly allocated native object,
		/// so it is the first native call that object receives.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_12;

		/// <summary>
		/// Calls the native method resolved for Method_Private_Void_PDM_0 on this object with no
		/// arguments. The other void wrappers in this class follow the same four steps and differ
		/// only in the handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// An instance call needs a target, so the proxy is turned into its native pointer with
			// the NotNull variant before anything is invoked.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero. il2cpp_runtime_invoke receives it by reference
			// and leaves a native exception pointer in it when the called method throws.
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr3, null, ref intPtr);
			// Turns a non-zero exception slot into a thrown managed exception, so a native failure
			// surfaces at this call instead of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method for Method_Private_IEnumerator_PDM_0 and returns its result as
		/// an IL2CPP IEnumerator proxy, or null when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null. Any other value is wrapped in
			// a new proxy on every call, so two calls give two distinct managed wrappers.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-wrap steps as Method_Private_IEnumerator_PDM_0, bound to the PDM_1
		/// handle. A zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_1 on this object. Any native exception is
		/// rethrown before the wrapper returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_1, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_2 with no arguments through its own handle.
		/// Nothing is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_2, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method_Private_Void_0 has no PDM in its name but uses the same no-argument invoke
		/// through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_0, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_3 on this object and rethrows any exception
		/// it raises.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_3, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Awake directly. Each call from managed code runs the native body once
		/// more, in addition to any call the engine itself makes on the object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Awake_Private_Void_1, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_4 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_4, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_5 on this object with no arguments. The
		/// exception check follows the call as in every wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_5, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator produced by Method_Private_IEnumerator_PDM_2, or null when
		/// the native side returns none.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns the native enumerator from Method_Private_IEnumerator_PDM_3, wrapped fresh on
		/// each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns the native enumerator from Method_Private_IEnumerator_PDM_4. A zero pointer maps
		/// to null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns the native enumerator from Method_Private_IEnumerator_PDM_5 through the same
		/// invoke, check and wrap steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_5()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns the native enumerator from Method_Private_IEnumerator_PDM_6. It follows the same
		/// pattern as the other enumerator wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_6()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Creates a new native object of this class with il2cpp_object_new and hands the pointer
		/// to the IntPtr constructor so this proxy wraps it. Only after that does it run the native
		/// method behind Method_Public_Void_0 on the new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe EndOfFrameUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr))
		{
			// This is a fresh exception slot for the initializing call. A throw there surfaces
			// from the constructor after the native object has already been allocated.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Method_Private_Void_PDM_6 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_6, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle field declared above.
		/// The order matters because each field and method lookup takes the class pointer stored by
		/// the first statement.
		/// </summary>
		static EndOfFrameUpdate()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// shared per-type pointer store. The parameterless constructor, the Il2CppType
			// property and the nested type's static constructor all read it from there.
			Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "EndOfFrameUpdate");
			// Asks the runtime to run the native class initializer before any field or method is
			// touched, so native static state is ready for the static property getters.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr);
			// Field handles are found by their native names, which are independent of the managed
			// property names. Each string must match the native field exactly, or the lookup
			// fails.
			EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_HashSet_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄ");
			EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_ObjectPublicHa1UnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǄǅǅǅǅ");
			EndOfFrameUpdate.NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄ");
			// Method handles are found by metadata token. Each token must belong to this class,
			// and the handle field it is stored in decides which wrapper calls it.
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749367);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749368);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749369);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749370);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749371);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749372);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749373);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749374);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749375);
			EndOfFrameUpdate.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749376);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749377);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749378);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749379);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749380);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749381);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749382);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749383);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749384);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749385);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749386);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749387);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749388);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749389);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749390);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749391);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749393);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749394);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749395);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749396);
			EndOfFrameUpdate.NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, 100749397);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code, so the proxy is only as
		/// valid as the pointer passed in.
		/// </summary>
		public EndOfFrameUpdate(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Returns the IL2CPP System.Type for this class from its stored class pointer. The
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static HashSet&lt;string&gt; that lives in native static storage. Reads and writes go
		/// straight to that storage, so a change made by native code is seen on the next get.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> field_Internal_Static_HashSet_1_String_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The runtime copies the field's pointer value into the local. A zero result means
				// the native field holds null.
				IL2CPP.il2cpp_field_static_get_value(EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_HashSet_1_String_0, (void*)(&intPtr));
				// Each get builds a new HashSet proxy around the same native set, so edits made
				// through any of these wrappers reach the one native set.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given proxy into the static field, so the
				// proxy's native object, not the managed wrapper, becomes the field's value.
				IL2CPP.il2cpp_field_static_set_value(EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_HashSet_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static get and set scheme as the HashSet property, for the field of type
		/// ObjectPublicHa1UnUnique.
		/// </summary>
		public static unsafe global::ObjectPublicHa1UnUnique field_Internal_Static_ObjectPublicHa1UnUnique_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_ObjectPublicHa1UnUnique_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new global::ObjectPublicHa1UnUnique(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EndOfFrameUpdate.NativeFieldInfoPtr_field_Internal_Static_ObjectPublicHa1UnUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An instance field of type WaitForEndOfFrame, read and written directly in this object's
		/// native memory with no runtime call beyond the offset lookup.
		/// </summary>
		public unsafe WaitForEndOfFrame field_Private_WaitForEndOfFrame_0
		{
			get
			{
				// The address is the native object pointer plus the field offset. For example,
				// with the object at 0x1000 and an offset of 0x20, the pointer is read from
				// 0x1020. The offset is fetched from the runtime on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0));
				// A zero pointer means the field is unset. Otherwise the value is wrapped in a new
				// WaitForEndOfFrame proxy.
				return (intPtr == IntPtr.Zero) ? null : new WaitForEndOfFrame(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for a sealed native type nested in EndOfFrameUpdate that holds an Int32 field, an
		/// object field and a field pointing back to an EndOfFrameUpdate. Each method and getter it
		/// invokes is dispatched through a virtual-method lookup on the native object.
		/// </summary>
		[ObfuscatedName("VRC.Core.EndOfFrameUpdate/ǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Boolean_0 method through virtual lookup and returns its boxed
			/// result as a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class before the call. The outer class, by contrast, invokes its
				// handles as they are.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns a boxed bool, and unboxing yields a pointer to its payload,
				// which is read as a bool. This read must stay after the exception check, because
				// a throwing call returns no boxed value to read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns whatever object the native Object_0 method gives back, wrapped as a plain
			/// Il2CppSystem.Object. The caller has to construct a more specific proxy from its
			/// pointer if one is needed.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native method returned null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Same steps as Object_0, dispatched virtually through the Object_1 handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Same steps as Object_0, dispatched virtually through the Object_2 handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native Void_0 method through virtual lookup and returns once any
			/// exception has been rethrown.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native MoveNext on this object and returns its unboxed bool result. The
			/// same check-then-unbox order as the other bool wrappers applies.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Uses the MoveNext handle resolved in the static constructor. The virtual lookup
				// selects the override for this object's native class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes Object_3 and wraps a non-zero result as Il2CppSystem.Object.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Virtually invokes Boolean_1 and unboxes its result after the exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes Object_4. A zero result maps to null.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Native field-info handles for the Int32, Object and EndOfFrameUpdate instance
			/// fields. The matching properties use them only to obtain byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EndOfFrameUpdate_0;

			/// <summary>
			/// Method-info handles, each resolved by token in the static constructor below and
			/// passed by its wrapper to il2cpp_object_get_virtual_method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			/// <summary>
			/// Virtually invokes the native Void_5 method with no arguments.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes the native Void_6 method with no arguments.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes Boolean_2 and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes the native Void_4 method with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes Object_5 and wraps a non-zero result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Virtually invokes Object_6 and wraps a non-zero result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// A read-only property backed by a native getter rather than a field. It calls the
			/// handle named get_Object_0, while prop_Object_0 calls get_Object_1, so the suffixes
			/// are crossed between the two.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// The getter goes through the same virtual lookup as the methods, so the
					// object's own native override decides the value.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), intPtr3, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// A read-only property that calls the native getter held in the get_Object_1 handle.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// A zero result from this getter maps to null, and anything else becomes a new
					// Il2CppSystem.Object wrapper.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), intPtr3, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Virtually invokes the native Void_1 method with no arguments.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes the native Void_2 method with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes the native Void_3 method with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Virtually invokes Boolean_3 and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes Object_7 and wraps a non-zero result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Virtually invokes Boolean_4 and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes Boolean_5 and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Virtually invokes the native Void_7 method with no arguments.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_7()
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), intPtr3, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested native type from the outer class pointer, so
			/// Il2CppClassPointerStore&lt;EndOfFrameUpdate&gt;.NativeClassPtr must already be set
			/// when this runs. It then fills the three field handles and every method handle of the
			/// nested type.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique()
			{
				// The nested type is looked up by its native name inside the outer class, not by
				// namespace.
				Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndOfFrameUpdate>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅ");
				// Runs the nested type's native class initializer before its fields and methods
				// are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr);
				// Field handles come from the nested type's own class pointer, so each string here
				// must name a field of the nested type.
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Public_EndOfFrameUpdate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Each token must name a method of the nested type. Storing a token in the wrong
				// handle field rebinds the wrapper that reads that field.
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749398);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749399);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749400);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749401);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749402);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749403);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749404);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749405);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749406);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749407);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749408);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749409);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749410);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749411);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749412);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749413);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749414);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749415);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749416);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749417);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749418);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749419);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749420);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749421);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749422);
				EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr, 100749423);
			}

			/// <summary>
			/// Wraps an existing native object. Because this type has no parameterless constructor
			/// here, its proxies can only be built around objects that already exist on the native
			/// side.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique(IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// Returns the IL2CPP System.Type of the nested type from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit int stored inline in the object at the offset the runtime
			/// reports. For example, at offset 0x10 from an object at 0x2000, the four bytes at
			/// 0x2010 hold the value.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// An object reference stored in the nested object. The getter wraps it as
			/// Il2CppSystem.Object, and the setter stores the given proxy's native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// Computes the field's address first and dereferences it in the next step. The
					// result is the same as the single-step read the setter uses for writing.
					IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// A zero pointer at that address means the field holds null.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// A field pointing back to an EndOfFrameUpdate. The getter returns a new proxy around
			/// the stored pointer, so it is a different managed instance from any wrapper that
			/// already exists for that native object.
			/// </summary>
			public unsafe EndOfFrameUpdate field_Public_EndOfFrameUpdate_0
			{
				get
				{
					IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Public_EndOfFrameUpdate_0));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					EndOfFrameUpdate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the IntPtr constructor, so no native initializer runs and the
						// wrapper simply points at the stored object.
						result = new EndOfFrameUpdate(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfFrameUpdate.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnObObUnique.NativeFieldInfoPtr_field_Public_EndOfFrameUpdate_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
