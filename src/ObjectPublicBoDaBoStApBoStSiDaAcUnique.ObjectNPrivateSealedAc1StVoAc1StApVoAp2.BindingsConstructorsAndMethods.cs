/*
 * Forwards managed calls to methods of a native IL2CPP class nested inside
 * ObjectPublicBoDaBoStApBoStSiDaAcUnique. The static constructor finds the nested class pointer
 * and runs the class's initializer. It then looks up each native method by name, return type and
 * parameter type names, and caches each method handle in a static readonly field. Each instance
 * wrapper puts its single ApiContainer argument into a one-slot pointer array, invokes the cached
 * handle on this object's native pointer, and rethrows any native exception as a managed one. The
 * parameterless constructor allocates and initializes a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedAc1StVoAc1StApVoAp2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, each read only by the wrapper whose name it mirrors; all are set
		/// once by the static constructor, which runs before any wrapper can read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

		/// <summary>
		/// Handle for the no-argument native method that the parameterless constructor runs on a
		/// newly allocated object; unlike the other handles, it is looked up with an empty
		/// parameter-type list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33;

		static ObjectNPrivateSealedAc1StVoAc1StApVoAp2()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ObjectNPrivateSealedAc1StVoAc1StApVoAp2");
			// Runs the native class initializer only after the nested class pointer above has been
			// stored, because it takes that pointer; every method lookup that follows reads the
			// same stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr);
			// Each lookup matches the exact method name, the return type "System.Void" and the
			// full parameter type name, with false marking the method as non-generic; a native
			// method renamed or re-typed on either side no longer matches this lookup.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_17", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_18", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_19", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_20", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_21", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_22", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			// The empty parameter-type array selects the native overload with no arguments, which
			// matches the null argument array that the parameterless constructor passes when it
			// invokes this handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_23", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_24", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_25", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_26", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_27", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_28", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_29", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_30", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_31", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_32", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_33", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_34", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_35", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_36", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_37", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_38", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_39", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_40", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or initializing anything;
		/// the parameterless constructor also passes through here after it allocates.
		/// </summary>
		public ObjectNPrivateSealedAc1StVoAc1StApVoAp2(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Invokes the native method held in the _17 handle on this object, passing container as
		/// its only argument; a native exception surfaces as a managed one only after the native
		/// call has returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_17(VRC.Core.ApiContainer container)
		{
			// The return value is discarded, so this call only checks that this wrapper has a
			// native object before any argument is prepared; the invoke call below converts this
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter; stack memory stays valid until this method returns,
			// which covers the synchronous invoke below.
			void** args = stackalloc void*[1];
			// Uses the converter without the NotNull check, so a null container goes through as a
			// zero pointer and the native method receives it as null.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// exc is passed by reference and stays zero unless the native method throws, in which
			// case it receives the native exception object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A non-zero exc is turned into a managed exception and thrown here; a zero exc lets
			// the wrapper return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind the _18 handle with the same one-argument sequence as the
		/// wrapper above: check this, fill the slot, invoke, rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_18(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// container may be null here as in every wrapper of this class, because only this
			// instance goes through the NotNull converter.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards container to the native method cached in the _19 handle; this wrapper keeps no
		/// managed state, so any effect of the call stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_19(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// The handle comes from the static constructor, and the instance pointer is converted
			// again at this point, not reused from the check at the top.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the _20 handle; it changes only in the field it reads, so a change to the
		/// shared calling sequence has to be repeated in every sibling wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_20(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _21 handle; an exception thrown natively leaves the method through the
		/// RaiseExceptionIfNecessary line, never from the invoke call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_21(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _22 handle, using the same one-slot argument layout that the static
		/// constructor's parameter list for this name declares.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_22(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object through the cached class pointer, hands it to the IntPtr
		/// constructor, then runs the no-argument native method on it, so the object is initialized
		/// before this constructor returns.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedAc1StVoAc1StApVoAp2(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array replaces the stack
			// allocation that the one-argument wrappers use.
			void** args = null;
			// Runs after the chained constructor has stored the new object's pointer, which
			// Il2CppObjectBaseToPtrNotNull reads here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native initializer throws, the exception leaves the constructor, and the
			// caller never receives a wrapper for the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards container to the native method held in the _23 handle, which is resolved right
		/// after the constructor's handle in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_23(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind the _24 handle on this instance; ordering between the
		/// wrappers is whatever the caller imposes, since none of them reads the others' state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_24(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _25 handle; container's native pointer is read at call time, so a
		/// wrapper whose native object is gone is not detected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_25(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the _26 handle with the shared calling sequence; the stack slot holds a raw
		/// pointer, not a managed reference.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_26(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _27 handle; the native method's return type is void, so only side
		/// effects or an exception come back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_27(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method in the _28 handle, passing this object's pointer as the instance
		/// and container as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_28(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _29 handle; a lookup that found no match in the static constructor would
		/// leave this handle unusable for the invoke below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_29(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the _30 handle, identical in flow to its siblings: early instance check,
		/// one-slot argument array, invoke, then rethrow if needed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_30(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards container to the native method cached in the _31 handle and returns once the
		/// native call has completed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_31(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind the _32 handle; a null container and a non-null one go
		/// through the same code path on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_32(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the _33 handle, the last wrapper here; it reads the last handle declared
		/// among the static fields above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_33(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
