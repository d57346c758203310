using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class ScrollRectEx : ScrollRect
{
	public sealed partial class ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Every IEndDragHandler method in this class follows this pattern. It forwards one handler
		/// to a native method in the IL2CPP runtime. The methods differ only in the method-info
		/// pointer field they pass, so any change to the marshalling steps has to be repeated in
		/// all seventeen.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_1(IEndDragHandler handler)
		{
			// The returned pointer is discarded. The call is made only for its not-null check on
			// this wrapper, and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot starts at zero, so a non-zero value after the invoke can only mean that
			// the native side raised an exception.
			IntPtr exception = IntPtr.Zero;
			// There is one slot because the native method takes exactly one argument. Stack memory
			// needs no freeing and is reclaimed when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed handler wrapper is replaced by the native object pointer it holds,
			// because the runtime invoke takes raw pointers only.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// This runs the native method named by the PDM_1 method-info pointer on this object's
			// native instance. The argument array is cast to the void** form the call requires.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception recorded in the slot becomes a managed throw here. Without this
			// step, a failure on the native side would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, but the invoke is bound to the PDM_2 method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_2(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The PDM_2 pointer field is the only thing that selects which native method receives
			// the handler.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_3 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_3(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_4 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_4(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_5 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_5(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_6 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_6(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_7 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_7(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The constructor allocates a new native object of this class through il2cpp_object_new,
		/// using the class pointer cached in Il2CppClassPointerStore. It hands that pointer to the
		/// pointer-taking constructor before this body runs.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr))
		{
			// As in the handler methods, a non-zero value after the invoke signals a native
			// exception.
			IntPtr exception = IntPtr.Zero;
			// This runs the native parameterless method named by
			// NativeMethodInfoPtr_Method_Public_Void_0 on the fresh object, with null standing for
			// an empty argument list. It must come after allocation, because it needs the native
			// instance this wrapper now holds.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native failure in this set-up call throws out of the constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_8 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_8(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_9 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_9(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_10 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_10(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_11 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_11(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_12 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_12(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_13 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_13(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_14 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_14(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_15 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_15(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_16 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_16(IEndDragHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same steps as PDM_1, bound to the PDM_17 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_17(IEndDragHandler handler)
		{
			// The not-null check on this wrapper comes first, so a wrapper without a native
			// instance fails before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The handler reaches the PDM_17 native method as the single pointer in the argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This is the last step, so a native exception surfaces to the caller before the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
