/*
 * Lets managed code drive a class that lives in the native runtime. The static constructor finds
 * the class, runs its native static setup and resolves a table of method handles by token. Each
 * instance method packs its arguments into a pointer array and calls the matching native method
 * through the runtime's invoke entry point, after first resolving the override for the object's
 * actual runtime class. A native failure comes back through an exception slot and is rethrown in
 * managed code right after each call, before any result is read. The handle table is static and
 * shared by all instances, and the language's static-constructor rules fill it before any
 * constructor or wrapper can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.GrabAttachMechanics
{
	/// <summary>
	/// Managed proxy over a native object of the same-named runtime class. It declares no instance
	/// fields, its constructors hand the native pointer to the base type, and every member forwards
	/// to native code through the static handles below.
	/// </summary>
	public class VRTK_ChildOfControllerGrabAttach : VRTK_BaseGrabAttach
	{
		/// <summary>
		/// Returns the runtime's type object for this class, built from the class pointer cached in
		/// the per-type store. It hides the base type's member of the same name with new, and the
		/// attribute steers callers to the generic Il2CppType.Of form instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from class pointer to type handle to managed type object. Reading this
				// static property triggers the static constructor first, so the cached class
				// pointer is already set when this line runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. The class lookup must come first because
		/// every method lookup below is keyed by the class pointer it stores. If anything here
		/// throws, every later use of the type fails with a type-initialization error, per the
		/// language rules.
		/// </summary>
		static VRTK_ChildOfControllerGrabAttach()
		{
			// Finds the class by assembly file, namespace and class name, and caches the pointer
			// in the generic per-type store. The Il2CppType property, both constructors and all
			// lookups below read this one slot.
			Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_ChildOfControllerGrabAttach");
			// Runs the native class's own static initialization before any of its methods are
			// resolved or any instance of it is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr);
			// Each line of this block binds one static field to the native method info found under
			// a fixed metadata token in this class. The token, not the field's name, decides which
			// native method a wrapper reaches: renaming a field changes nothing at runtime, but
			// changing a token retargets every wrapper that reads that field.
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722723);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722724);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722725);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722726);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722727);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722728);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722729);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722730);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722731);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722732);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722733);
			// Every lookup depends only on the class pointer, not on earlier lookups, so the
			// assignments can run in any order. All of them must finish before a wrapper reads its
			// field, and the static constructor ensures that.
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722734);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722735);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722736);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722737);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722738);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722739);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722740);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722741);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722742);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722743);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722744);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722745);
			// This handle is the one the parameterless constructor invokes on each freshly
			// allocated native object.
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722746);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722747);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722748);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722749);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722750);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722751);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722752);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722753);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722754);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722755);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722756);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722757);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722758);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722759);
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722760);
			// Last lookup. Once this line runs, every handle field has been assigned and the type
			// is ready for use.
			VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr, 100722761);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer, without running any
		/// native code. The parameterless constructor below chains through this one after
		/// allocating.
		/// </summary>
		public VRTK_ChildOfControllerGrabAttach(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Creates a new native instance in two steps. The this(...) initializer allocates an
		/// object of the cached class, then the body runs the native method held in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
		/// </summary>
		[CallerCount(3)]
		public unsafe VRTK_ChildOfControllerGrabAttach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ChildOfControllerGrabAttach>.NativeClassPtr))
		{
			// Exception slot the runtime writes into during the invoke. It starts at zero so that
			// only a value the runtime actually writes can count as a failure.
			IntPtr intPtr = IntPtr.Zero;
			// Invoked directly by handle, with no virtual lookup and a null argument array. The
			// exact method resolved by token runs whatever the object's runtime class is, unlike
			// the instance wrappers below.
			IL2CPP.il2cpp_runtime_invoke(VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero slot becomes a managed exception here. By this point the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the parameterless native method bound to
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 and returns nothing. The CallerCount
		/// attribute comes from the interop library's attribute namespace, and this body does not
		/// read it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_0()
		{
			// The converted pointer is discarded. The same conversion runs again as the instance
			// argument in the invoke, so this line only performs it before anything else is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// With no parameters there is nothing to marshal, so the invoke receives a null
			// argument array.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the declared method info to the entry in the
			// object's own method table. An override in a native subclass is therefore what
			// actually runs, not the base definition the token names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception slot into a managed throw. Otherwise the wrapper returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the three-argument native method bound to the ..._Rigidbody_0 handle and returns
		/// its bool result. Arguments travel as object pointers in declaration order.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0(GameObject grabbingObject, GameObject grabbedObject, Rigidbody controllerAttachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Stack space for three argument pointers. It is released when this method returns,
			// after the invoke has finished. Slot 0 takes grabbingObject, slot 1 grabbedObject and
			// slot 2 controllerAttachPoint, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			// Arguments go through Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
			// If a parameter is added, its index must match its position in the native signature
			// or the arguments are received in the wrong slots.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerAttachPoint);
			// The invoke returns results of value type boxed, so this pointer refers to a boxed
			// bool, not a raw flag.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool's storage inside the box, which is then read
			// directly. This happens only after the exception check, so a failed call throws
			// before the box is touched.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls the one-argument native method bound to the ..._GameObject_0 handle, passing obj
		/// as its only argument. The method returns void, so there is nothing to convert back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array. Slot 0 holds the pointer for obj.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatch goes through the object's own method table, as in the parameterless
			// wrappers, so a native override of this method is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same signature and steps as the ..._Rigidbody_0 wrapper, but bound to the ..._1 handle,
		/// so it reaches a different native method. The five bool wrappers differ only in which
		/// handle they read, so callers must choose by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_1(GameObject grabbingObject, GameObject grabbedObject, Rigidbody controllerAttachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three slots again, filled in the same order as the other bool wrappers:
			// grabbingObject, grabbedObject, controllerAttachPoint.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerAttachPoint);
			// The handle passed in here is what ties this wrapper to its native target. Pairing it
			// with the wrong field would call a different method with the same argument layout.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read only after the exception check, as in the other bool
			// wrappers.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_1 handle. It uses a null argument array, virtual
		/// dispatch on the native object and an exception check afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments, so the pointer stays null and the runtime receives no argument array.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three-argument bool wrapper bound to the ..._Rigidbody_2 handle. Its marshalling and
		/// unboxing match the ..._0 variant step for step.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_2(GameObject grabbingObject, GameObject grabbedObject, Rigidbody controllerAttachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three-slot argument array, filled in parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerAttachPoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed storage to produce the managed bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_2 handle. The sequence is a check on this, an
		/// empty argument array, a virtual lookup, the invoke and an exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_3 handle, with the same steps as the other
		/// argument-free wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_4 handle. The object's runtime class decides
		/// which override runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_1 handle. obj is passed as its object
		/// pointer in slot 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The exception slot is checked on the next line, so a native failure reaches the
			// caller as a managed exception, not a silent return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_2 handle. Only the handle differs from
		/// the ..._GameObject_1 wrapper above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_2(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three-argument bool wrapper bound to the ..._Rigidbody_3 handle, with the same argument
		/// order and result handling as its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_3(GameObject grabbingObject, GameObject grabbedObject, Rigidbody controllerAttachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerAttachPoint);
			// Virtual lookup first, then the invoke with this object and the three packed
			// pointers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the three-argument bool wrappers, bound to the ..._Rigidbody_4 handle. For
		/// example, a call passing objects A, B and rigidbody R fills slots 0, 1 and 2 with A, B
		/// and R, then returns the unboxed flag.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_4(GameObject grabbingObject, GameObject grabbedObject, Rigidbody controllerAttachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerAttachPoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is valid only if the call did not throw, which the line above ensures.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_3(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_4 handle. Its steps are identical to
		/// the other object-argument wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_4(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_5(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_6 handle. obj travels in slot 0 of the
		/// stack array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_6(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_9 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_7(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_8(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_9 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_9(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper for the ..._Void_10 handle, the last of the argument-free group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_10(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument wrapper bound to the ..._GameObject_11 handle, the last wrapper in the
		/// class. It follows the same marshal, dispatch and check sequence as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_GameObject_11(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ChildOfControllerGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method handles shared by all instances. They are assigned once in the static
		/// constructor and are readonly, so they cannot change after type initialization. Each
		/// holds the method info for one token lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

		/// <summary>
		/// Handle read by the first of the three-argument bool wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

		/// <summary>
		/// Handle read by the first of the one-argument object wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;

		/// <summary>
		/// Handle the parameterless constructor invokes directly, with no virtual lookup, on each
		/// new native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_11;

		/// <summary>
		/// Final handle in the table, assigned by the last lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9;
	}
}
