/*
 * Connects a managed proxy class to a native IL2CPP class of the same name and calls into it. When
 * the type is first used, the static constructor resolves the native class pointer, initializes
 * that class and fills readonly handle fields by method token. The nested class's wrapper methods
 * all follow one pattern: pack the argument pointers into a stack array, call
 * il2cpp_runtime_invoke with a stored method handle and the receiver's native pointer, turn any
 * native exception into a managed throw, and only then unbox the result. The class pointer must
 * exist before any handle is resolved or any object is created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners;

public sealed partial class ParticlePerformanceScanner : AbstractPerformanceScanner
{
	/// <summary>
	/// Order matters here: the class pointer is stored first because every later lookup and the
	/// Il2CppType property read it. The class is initialized before any handle is taken. Each token
	/// goes into exactly one field, so reordering or swapping a pair would make a wrapper dispatch
	/// to the wrong native method.
	/// </summary>
	static ParticlePerformanceScanner()
	{
		// The lookup uses the assembly, namespace and class name. The result goes into the shared
		// generic store rather than a local, so the base classes and Il2CppType can reach it
		// without this constructor.
		Il2CppClassPointerStore<ParticlePerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "ParticlePerformanceScanner");
		IntPtr classPtr = Il2CppClassPointerStore<ParticlePerformanceScanner>.NativeClassPtr;
		// Runs the native class's own static initialization, so native static state is ready
		// before any method handle resolved below is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The tokens are consecutive, from 100701104 through 100701129, and each fills the field
		// whose name follows its position. For example, 100701104 goes to the IEnumerator handle
		// _0 and 100701106 goes to the static PDM_0 handle.
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701104);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701105);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701106);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701107);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701108);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701109);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701110);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701111);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701112);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701113);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701114);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701115);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701116);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701117);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701118);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701119);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701120);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701121);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701122);
		// The parameterless Void handle for the outer class comes from token 100701123, in the
		// middle of the run, not at its end.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701123);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701124);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701125);
		NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701126);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701127);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701128);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701129);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating one. The pointer is passed
	/// unchanged to the base, which owns the link between this proxy and the native instance.
	/// </summary>
	public ParticlePerformanceScanner(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Rebuilds the type on each read: il2cpp_class_get_type turns the stored class pointer
		// into a native type handle, and internal_from_handle wraps that handle as an
		// Il2CppSystem.Type. Because the class pointer is set in the static constructor, reading
		// this property first triggers that constructor.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticlePerformanceScanner>.NativeClassPtr));
		}
	}

	[ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.ParticlePerformanceScanner/ǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind the PDM_0 handle on this instance, passing one
		/// ParticleSystem, and returns the native Boolean result. The later PDM methods repeat
		/// these steps exactly and differ only in which handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_0(ParticleSystem particleSystem)
		{
			// The receiver is converted with the NotNull form before any arguments are built. The
			// argument below uses the plain conversion instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Holds one pointer slot for the single parameter. The block lives on this method's
			// stack, so it is valid only for the duration of the invoke call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			// The exception variable starts at zero and is filled by the runtime if the native
			// method throws. The receiver pointer is converted a second time here, which is the
			// value actually passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must come before the unbox: if the call failed, the returned value cannot be relied
			// on, so the native exception is raised as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Boolean boxed as a native object. il2cpp_object_unbox gives
			// a pointer to its payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling and exception order as PDM_0, dispatching through the PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_1(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_2(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_3(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_4(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_5(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_6(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native instance in two steps. First, il2cpp_object_new allocates an
		/// uninitialized object of the nested class, which is handed to the pointer-taking
		/// constructor chain so the proxy is bound to it. Then the body runs the native
		/// parameterless method through the Method_Public_Void_0 handle to initialize that object.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so no argument array is built and null is
			// passed.
			void** args = null;
			// The returned value is not read, since the native method returns void. Only the
			// exception check after it matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_7 handle. The numbering continues after the
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_7(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as PDM_0, using the PDM_8 handle. It is the last Boolean wrapper in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_8(ParticleSystem particleSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

		/// <summary>
		/// Read by Method_Internal_Boolean_ParticleSystem_PDM_0 as the target of its invoke. Each
		/// PDM_n wrapper reads only its own numbered field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_6;

		/// <summary>
		/// The handle the nested class's parameterless constructor invokes after allocation. It is
		/// separate from the outer class's field of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_16;
	}

	/// <summary>
	/// Set once, in the static constructor, from token 100701104. Being readonly, it cannot change
	/// after type initialization, so every caller sees the same handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1;

	/// <summary>
	/// Static-method handle from token 100701106. Its name marks a method taking an IEnumerable of
	/// ParticleSystem and AvatarPerformanceStats.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_8;

	/// <summary>
	/// Filled from token 100701121. It is the one static-method handle in the run whose name has no
	/// PDM suffix, so it is easy to confuse with PDM_0 when editing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

	/// <summary>
	/// The outer class's parameterless Void handle, resolved from token 100701123.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

	/// <summary>
	/// The last handle in the run, from token 100701129, the highest token the static constructor
	/// resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;
}
