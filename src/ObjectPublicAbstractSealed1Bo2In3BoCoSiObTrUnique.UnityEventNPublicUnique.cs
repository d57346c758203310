/*
 * Binds two nested managed types to native IL2CPP classes that sit under the outer class's native
 * pointer, so that calls made on the managed side run native code. Each static constructor first
 * resolves its class pointer, then runs the native class initializer, then caches method-info
 * pointers for later il2cpp_runtime_invoke calls. The non-generic event finds its methods by
 * metadata token. The generic event finds them by name, return type and parameter type names.
 * Instance wrappers pack their arguments into a stack buffer, invoke the cached method on the
 * native object behind the wrapper, and then check for a native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
	public partial class UnityEventNPublicUnique : UnityEvent
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before the
		/// lookups below, because each lookup reads it back from Il2CppClassPointerStore. The outer
		/// class's pointer must already be resolved for the nested lookup to find anything.
		/// </summary>
		static UnityEventNPublicUnique()
		{
			// Finds the nested native class by its name string inside the outer class's native
			// class.
			Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅ");
			// Runs the native type's static initialization, so the class is ready before any of
			// its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr);
			// Forty-three lookups follow, one for each consecutive token from 100671425 to
			// 100671467. Each cached pointer names a native method by its token within this class,
			// so the tokens must match the native metadata for this class.
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671425);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671426);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671427);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671428);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671429);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671430);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671431);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671432);
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671433);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671434);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671435);
			NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671436);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671437);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671438);
			NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671439);
			NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671440);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671441);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671442);
			NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671443);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671444);
			NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671445);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671446);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671447);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671448);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671449);
			NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671450);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671451);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671452);
			NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671453);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671454);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671455);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671456);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671457);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671458);
			NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671459);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671460);
			NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671461);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671462);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671463);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671464);
			NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671465);
			NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671466);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr, 100671467);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public UnityEventNPublicUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Depends on the static constructor having already stored the class pointer.
			get
			{
				// Turns the cached class pointer into a native type handle, and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEventNPublicUnique>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("ǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǄ/ǅǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄ")]
	public partial class UnityEvent1TNPublicUnique<T> : UnityEvent<T>
	{
		/// <summary>
		/// Native method with one T parameter, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

		/// <summary>
		/// This field and the next point to two native methods with the same UnityAction&lt;T&gt;
		/// signature. They differ only by the trailing number in their names, and each has its own
		/// wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1;

		/// <summary>
		/// Native parameterless method that the parameterless constructor invokes right after it
		/// allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The type is generic, so C# runs this once per closed type. Each T therefore gets its own
		/// class pointer slot in Il2CppClassPointerStore and its own set of cached method pointers.
		/// </summary>
		static UnityEvent1TNPublicUnique()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr);
			// Parameters are matched by type name strings. UnityAction`1[T] names the generic
			// delegate with T as its argument, and the empty array in the last lookup selects the
			// method with no parameters.
			NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr, false, "Method_Public_Void_T_0", "System.Void", new string[] { "T" });
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr, false, "Method_Public_Void_UnityAction_1_T_0", "System.Void", new string[] { "UnityEngine.Events.UnityAction`1[T]" });
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr, false, "Method_Public_Void_UnityAction_1_T_1", "System.Void", new string[] { "UnityEngine.Events.UnityAction`1[T]" });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor also reaches the base
		/// wrapper through this one.
		/// </summary>
		public UnityEvent1TNPublicUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Passes action to the native method as a one-element argument array. The single stack
		/// slot holds the native pointer of the delegate wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_UnityAction_1_T_0(UnityAction<T> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Invokes the method on the native object behind this wrapper. The argument buffer is
			// stack allocated, so it lives only for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks the exception pointer from the invoke and raises a managed exception when the
			// native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the _0 wrapper, but bound to the other cached method pointer.
		/// Swapping the two pointers would call the other native method without any error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_UnityAction_1_T_1(UnityAction<T> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this closed type, wraps it through the pointer
		/// constructor, and then calls the native parameterless method on it. The wrapper must
		/// exist before the invoke, because the call needs this as a native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityEvent1TNPublicUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent1TNPublicUnique<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the bound method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
