/*
 * Wraps a nested native object type that holds a PointerEventData reference and has methods taking
 * a scroll handler. The static constructor first finds the nested class pointer inside the outer
 * class and initializes that class. It then looks up one field handle and the method handles from
 * it. The wrapper methods and the property read those static handles, and C# runs the static
 * constructor before any static member is used, so the handles are set before any call. Each
 * wrapper method forwards its handler through the native invoke entry point and rethrows native
 * exceptions. The property reads and writes the field directly in native memory at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UI.CoroutineTween;

public partial class ScrollRectEx : ScrollRect
{
	public sealed partial class ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field. The property at the end of the type turns it into a byte
		/// offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PointerEventData_0;

		/// <summary>
		/// Method handles, each resolved once by the static constructor. PDM_19 through PDM_24 are
		/// the ones the wrapper methods below invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_18;

		/// <summary>
		/// Calls the native method behind PDM_19 on this object, with the handler as its single
		/// argument. A native exception surfaces as a managed throw from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_19(UnityEngine.EventSystems.IScrollHandler handler)
		{
			// The result is discarded, and the same conversion is done again for the invoke's
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The one-slot stack buffer matches the single parameter; stackalloc is why the method
			// is unsafe, and the buffer ends with the call.
			IntPtr* args = stackalloc IntPtr[1];
			// The handler is converted to its native object pointer, which is what the native
			// method receives.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The handle chosen here is the only thing that distinguishes this method from its
			// siblings below.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer left by the invoke into a managed throw; with
			// zero the method just returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as PDM_19 but through the PDM_20 handle; any change to the calling pattern
		/// has to be repeated in each of these copies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_20(UnityEngine.EventSystems.IScrollHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence again, selecting the native method through the PDM_21 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_21(UnityEngine.EventSystems.IScrollHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence through the PDM_22 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_22(UnityEngine.EventSystems.IScrollHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence through the PDM_23 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_23(UnityEngine.EventSystems.IScrollHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence through the PDM_24 handle, the last of the wrapper methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IScrollHandler_PDM_24(UnityEngine.EventSystems.IScrollHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used, and each step depends on the one before. The
		/// nested class pointer is found inside the outer class pointer by name, the class is
		/// initialized in the runtime, and only then are the field and method handles looked up
		/// from it.
		/// </summary>
		static ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique()
		{
			// Stores the result in the shared class pointer store, so the lookups below and the
			// Il2CppType property read the same pointer.
			Il2CppClassPointerStore<ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǄǅǄ");
			// Initializes the native class before its members are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique>.NativeClassPtr;
			// The field is looked up by its native name; the handle feeds the offset query in the
			// property.
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeFieldInfoPtr_field_Public_PointerEventData_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄ");
			// Method handles are resolved by numeric token rather than by name. The tokens rise by
			// one per assignment from here down, with PDM_0 taking the first.
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692229);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692230);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692231);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692232);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692233);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692234);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692235);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692236);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692237);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692238);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692239);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692240);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692241);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692242);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692243);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692244);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692245);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692246);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692247);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692248);
			// These last six assignments fill the handles read by the wrapper methods above.
			// Pairing a token with a different field changes which native method that wrapper
			// calls.
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692249);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692250);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692251);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692252);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692253);
			ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IScrollHandler_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692254);
		}
		/// <summary>
		/// Wraps an existing native object given by pointer; no native object is created here.
		/// </summary>
		public ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Maps the stored class pointer to a runtime type handle, then to a Type object, on every
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique>.NativeClassPtr));
		/// <summary>
		/// Reads and writes the native field directly: the field address is the object's native
		/// pointer plus the field's byte offset. For example, an object at 0x1000 with an offset of
		/// 0x18 has its reference slot at 0x1018.
		/// </summary>
		public unsafe UnityEngine.EventSystems.PointerEventData field_Public_PointerEventData_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeFieldInfoPtr_field_Public_PointerEventData_0));
				// The slot holds a native object reference, read here as a raw pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PointerEventData result;
				// A zero slot becomes null. Any other value is wrapped in a new PointerEventData
				// on each read, so two reads give distinct wrapper objects around the same native
				// pointer.
				if (!((IntPtr)0 == intPtr2))
				{
					result = new PointerEventData(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Same address calculation as the getter; the value's native pointer is then
				// written straight into the slot.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.ObjectNPrivateSealedPoVoISVoISVoISVoISVoUnique.NativeFieldInfoPtr_field_Public_PointerEventData_0));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
