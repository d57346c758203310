/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper. Its methods and
 * properties run no logic of their own; each one forwards into the native runtime. The static
 * constructor finds the native class once, initializes it, and stores field and method handles
 * that the wrappers later pass to il2cpp_runtime_invoke or to the static field accessors. Each
 * instance wrapper turns this into its native pointer, packs any argument into a stack buffer,
 * invokes the bound native method, rethrows a native exception as a managed one, and wraps a
 * non-zero result in a new managed object. The nested sealed class resolves its own class as a
 * nested type of the outer one and finds its members by name.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Tellemex
{
	public partial class MainThreadDispatcher : MonoBehaviour
	{
		/// <summary>
		/// Invokes a static native method with IntPtr.Zero as the instance and a null argument
		/// array, so there is nothing to convert. A zero return maps to null and any other pointer
		/// gets a new managed wrapper. Two calls that return the same native object therefore give
		/// two distinct managed instances.
		/// </summary>
		[CallerCount(0)]
		public static unsafe MainThreadDispatcher Method_Public_Static_MainThreadDispatcher_PDM_2()
		{
			// The runtime writes a native exception object here when the invoked method throws; it
			// stays zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_2;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, null, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so the result
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			MainThreadDispatcher result;
			// A zero pointer means the native method returned null. Mapping it to null lets
			// callers test the result in the usual way instead of holding a wrapper around
			// nothing.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MainThreadDispatcher(pointer);
			}
			return result;
		}

		/// <summary>
		/// Passes one reference argument to the bound native method. Il2CppObjectBaseToPtr gives
		/// zero for a null routine, so null reaches the native side as a null argument. The
		/// instance itself goes through the NotNull conversion instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_IEnumerator_PDM_4(Il2CppSystem.Collections.IEnumerator routine)
		{
			// The result of this first conversion is discarded. It runs the not-null check on this
			// before any buffer is set up, and the same conversion is repeated at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One-slot stack buffer: il2cpp_runtime_invoke takes its arguments as an array of
			// pointers, and a reference argument is placed there as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_4;
			// The returned pointer goes unused because this native method returns void. Only the
			// exception slot matters after the call.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless instance call: the argument array is a null pointer rather than an empty
		/// buffer, which is how a call with no arguments is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Void_PDM_3;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the other routine-taking wrappers but bound to its own method handle.
		/// Its attribute records one known caller, where its siblings record none.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_IEnumerator_PDM_5(Il2CppSystem.Collections.IEnumerator routine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_5;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Managed access is public while the bound handle's name marks the native method private.
		/// The call takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator built for the given action, wrapped as an Il2CppSystem
		/// enumerator. That is the same type the routine-taking wrappers here accept, so the result
		/// can be handed straight to one of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Action_PDM_2(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The action crosses as its native object pointer; a null action is passed as zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_2;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppSystem.Collections.IEnumerator result;
			// Zero means the native method returned no enumerator, so the caller gets null instead
			// of a wrapper.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			return result;
		}

		/// <summary>
		/// Hands the action to the native method as its single pointer argument; nothing comes back
		/// apart from a possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_Action_PDM_5(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Void_Action_PDM_5;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another routine-taking wrapper with its own native handle and one recorded caller; the
		/// argument packing matches the others.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_IEnumerator_PDM_6(Il2CppSystem.Collections.IEnumerator routine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_6;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the other static accessor but bound to a separate method handle, so the
		/// two calls can resolve to different native methods.
		/// </summary>
		[CallerCount(0)]
		public static unsafe MainThreadDispatcher Method_Public_Static_MainThreadDispatcher_PDM_3()
		{
			IntPtr exception = default(IntPtr);
			IntPtr methodPtr = MainThreadDispatcher.NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_3;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			MainThreadDispatcher result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MainThreadDispatcher(pointer);
			}
			return result;
		}

		/// <summary>
		/// Runs once before any static member is used or any instance is created, so every handle
		/// below is set before a wrapper reads it.
		/// </summary>
		static MainThreadDispatcher()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup
			// uses this pointer, so it must be stored first.
			Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tellemex", "MainThreadDispatcher");
			IntPtr classPtr = Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr;
			// Initializes the native class, so its static storage is ready before the static field
			// accessors below read or write it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by their native name strings, used as they stand, so each string
			// must match the native field exactly.
			NativeFieldInfoPtr_field_Private_Static_Queue_1_Action_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅ");
			NativeFieldInfoPtr_field_Private_Static_MainThreadDispatcher_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");

			// Methods are bound by metadata token rather than by name. Each handle is correct only
			// while the token matches the loaded assembly's metadata for that exact method.
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704719);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_3_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704720);
			NativeMethodInfoPtr_Method_Public_Void_Action_2_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704721);
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704722);
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704723);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704724);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704725);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704726);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704727);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704728);
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704729);
			NativeMethodInfoPtr_Method_Public_Void_Action_4_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704730);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704731);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704732);
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704733);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704734);
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704735);
			NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704736);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704737);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704738);
			NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704739);
			NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704740);
			NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704741);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704742);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704743);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_1_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704744);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_4_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704745);
			NativeMethodInfoPtr_Method_Public_Void_Action_3_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704746);
			NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704747);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_2_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704748);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704749);
			NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704750);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704751);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704752);
			NativeMethodInfoPtr_Method_Public_Void_Action_1_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704754);
			NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704755);
			NativeMethodInfoPtr_Method_Public_Void_Action_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704756);
			NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704757);
			// Last handle bound. Wrappers for the handles set here can be called only after this
			// constructor has finished.
			NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704758);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. The getters
		/// and static methods here use it to wrap returned pointers.
		/// </summary>
		public MainThreadDispatcher(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute marks this getter obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its native type and then to a managed
				// Il2CppSystem.Type. This depends on the static constructor having stored that
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field reached through the runtime rather than a managed field: each get
		/// reads the current native value and each set writes straight to native storage.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> field_Private_Static_Queue_1_Action_0
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the field's pointer-sized value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(MainThreadDispatcher.NativeFieldInfoPtr_field_Private_Static_Queue_1_Action_0, &fieldValue);
				IntPtr pointer = fieldValue;
				Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. It refers to the native queue itself,
					// so changes made through it are seen by native code.
					result = new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(pointer);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer; a null value stores zero and so clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(MainThreadDispatcher.NativeFieldInfoPtr_field_Private_Static_Queue_1_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-through pattern for the static dispatcher field. Nothing is cached, so the
		/// getter reflects whatever the native side last stored.
		/// </summary>
		public static unsafe MainThreadDispatcher field_Private_Static_MainThreadDispatcher_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(MainThreadDispatcher.NativeFieldInfoPtr_field_Private_Static_MainThreadDispatcher_0, &fieldValue);
				IntPtr pointer = fieldValue;
				MainThreadDispatcher result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero read yields a new wrapper instance around the same native
					// object.
					result = new MainThreadDispatcher(pointer);
				}
				return result;
			}
			set
			{
				// Writes the dispatcher's native pointer into the static field; null clears it.
				IL2CPP.il2cpp_field_static_set_value(MainThreadDispatcher.NativeFieldInfoPtr_field_Private_Static_MainThreadDispatcher_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("Tellemex.MainThreadDispatcher/ǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǄǄ")]
		public sealed partial class ObjectNPrivateSealedMaIEUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested class's two instance fields, set by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MainThreadDispatcher_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerator_0;
			/// <summary>
			/// Thirty numbered internal handles plus one public handle, all for parameterless void
			/// methods, as the lookups below show.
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
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

			/// <summary>
			/// Resolves the nested class through the outer class pointer held in the store. It
			/// therefore relies on the outer static constructor having already stored that pointer.
			/// </summary>
			static ObjectNPrivateSealedMaIEUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǄǄ");
				// Initializes the nested native class before any of its field or method handles
				// are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr);
				// Fields here are looked up by managed-style names, while the outer class uses its
				// native name strings.
				NativeFieldInfoPtr_field_Public_MainThreadDispatcher_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, "field_Public_MainThreadDispatcher_0");
				NativeFieldInfoPtr_field_Public_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, "field_Public_IEnumerator_0");
				// Each lookup passes false for generic, then the method name, a System.Void return
				// type and an empty parameter list. A native method whose signature differs in any
				// of these would not match.
				NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
				// The one public method sits among the numbered internal ones. The order of these
				// lookups has no effect because each one is independent.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaIEUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
			}
		}
	}
}
