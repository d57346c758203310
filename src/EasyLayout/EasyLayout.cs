/*
 * Exposes a Unity UI layout group that lives in the IL2CPP runtime to managed code. Each instance
 * method checks that the managed object still has a native counterpart, packs any arguments into a
 * native argument array, and calls il2cpp_runtime_invoke with a method handle held in one of the
 * static NativeMethodInfoPtr fields. Native exceptions come back through a ref IntPtr and are
 * rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is read. Value results
 * arrive boxed and are unboxed into float or Vector2, and object results are wrapped, with a zero
 * pointer mapped to null. LayoutGroup overrides and Unity messages resolve their handle against
 * the object's runtime class, so the native object's own implementation runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace EasyLayout
{
	public partial class EasyLayout : LayoutGroup
	{
		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and passes the
		/// pointer to the pointer-taking constructor, so this.Pointer is set before the body runs.
		/// The body then runs the method in NativeMethodInfoPtr_Method_Public_Void_2 on the new
		/// object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe EasyLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EasyLayout>.NativeClassPtr))
		{
			// Receives the native exception pointer. It must start at zero, so a call that
			// succeeds leaves it zero and nothing is thrown.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, this.Pointer, null, ref zero);
			// Rethrows a native exception as a managed one. Without this step, a failure inside
			// the native method would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the handle in NativeMethodInfoPtr_Method_Public_Void_0 directly, with no virtual
		/// lookup. The implementation bound to that handle runs even when the native object is of a
		/// subclass.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Public_Void_0()
		{
			// Acts as a guard: the result is discarded, and the call fails if this wrapper has no
			// live native object, before this.Pointer is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The null argument array matches a native method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same direct, parameterless call as the method above, bound to
		/// NativeMethodInfoPtr_Method_Public_Void_1.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Read-only property. Its getter invokes NativeMethodInfoPtr_Method_Public_get_Vector2_0
		/// and returns the Vector2 that call produced.
		/// </summary>
		public unsafe Vector2 prop_Vector2_0
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Vector2_0, this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the struct boxed. il2cpp_object_unbox yields the address of
				// its payload, and dereferencing that address as Vector2 reads both components
				// into the return value. This must come after the exception check, so a failed
				// call throws instead of being read through.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Takes rows, a list of RectTransform lists, as the single argument and returns the native
		/// List&lt;float&gt; result.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<float> Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_0(IList<List<RectTransform>> rows)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack. It only has to live for the duration of
			// il2cpp_runtime_invoke, which reads the slot during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Puts the native pointer of rows into the only slot, matching the single parameter of
			// the native method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rows);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_0, this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the native method returned null. Wrapping it would create a
			// List wrapper with no object behind it, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new List<float>(intPtr);
		}

		/// <summary>
		/// Unity's layout system calls this for the vertical input pass, before SetLayoutVertical.
		/// il2cpp_object_get_virtual_method resolves the handle against this object's class, so an
		/// override in a native subclass runs instead of the EasyLayout version.
		/// </summary>
		[CallerCount(13)]
		public unsafe override void CalculateLayoutInputVertical()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_1), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unity message forwarded through the same virtual lookup. base.OnEnable is not called on
		/// the managed side, so any base behaviour comes from the native implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same argument packing and null mapping as the PDM_0 variant above, but it invokes the
		/// handle in
		/// NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_0.
		/// </summary>
		[CallerCount(1)]
		public unsafe List<float> Method_Private_List_1_Single_IList_1_List_1_RectTransform_0(IList<List<RectTransform>> rows)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rows);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_0, this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new List<float>(intPtr);
		}

		/// <summary>
		/// Virtual on both sides. A managed subclass can override this wrapper, while calls that go
		/// through it still dispatch on the native object's class.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Method_Protected_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same pattern as the method above, bound to
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Void_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Method_Protected_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes row as the one argument and returns the native float result. This is a direct
		/// call, not a virtual one.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Private_Single_List_1_RectTransform_PDM_0(List<RectTransform> row)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(row);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_0, this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The float comes back boxed. Unboxing and dereferencing reads it, and this line
			// follows the exception check so that a failed call throws rather than being read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Unity sends this after an animation changes serialized properties. The call is forwarded
		/// through the virtual lookup like the other overrides.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void OnDidApplyAnimationProperties()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_6), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, parameterless call to NativeMethodInfoPtr_Method_Private_Void_PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The last step of Unity's layout order, after CalculateLayoutInputVertical. It is
		/// forwarded virtually so that the native class decides how children are placed vertically.
		/// </summary>
		[CallerCount(13)]
		public unsafe override void SetLayoutVertical()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_1), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unity sends this when the transform's list of children changes. The call is forwarded
		/// virtually to the native handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void OnTransformChildrenChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Virtual_Void_6), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs in Unity's layout order after the horizontal input pass and before the vertical
		/// passes. It is forwarded through the virtual lookup.
		/// </summary>
		[CallerCount(13)]
		public unsafe override void SetLayoutHorizontal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_1), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, parameterless call that unboxes the native float result in the same way as the
		/// other float-returning wrappers.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Static wrapper. IntPtr.Zero is passed as the instance, and there is no this-guard
		/// because there is no receiver. element is the only argument.
		/// </summary>
		[CallerCount(6)]
		public unsafe static float Method_Private_Static_Single_RectTransform_0(RectTransform element)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing follows the exception check, as in the instance wrappers.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Handles for native instance fields, each naming one field of the native class, such as
		/// GroupPosition or the alignment and margin fields below. The wrappers in this class do
		/// not read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GroupPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Stacking;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutType;

		private static readonly IntPtr NativeFieldInfoPtr_RowAlign;

		private static readonly IntPtr NativeFieldInfoPtr_InnerAlign;

		private static readonly IntPtr NativeFieldInfoPtr_CellAlign;

		private static readonly IntPtr NativeFieldInfoPtr_Spacing;

		private static readonly IntPtr NativeFieldInfoPtr_Symmetric;

		/// <summary>
		/// Margin and the four per-side fields are kept as separate native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Margin;

		private static readonly IntPtr NativeFieldInfoPtr_MarginTop;

		private static readonly IntPtr NativeFieldInfoPtr_MarginBottom;

		private static readonly IntPtr NativeFieldInfoPtr_MarginLeft;

		private static readonly IntPtr NativeFieldInfoPtr_MarginRight;

		private static readonly IntPtr NativeFieldInfoPtr_RightToLeft;

		private static readonly IntPtr NativeFieldInfoPtr_TopToBottom;

		private static readonly IntPtr NativeFieldInfoPtr_SkipInactive;

		private static readonly IntPtr NativeFieldInfoPtr_Filter;

		/// <summary>
		/// Two private Vector2 instance fields, identified only by their positional names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_1;

		/// <summary>
		/// The three dictionaries are static native fields, so their contents belong to the class
		/// and are shared by all instances, unlike the instance fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0;

		/// <summary>
		/// Private Boolean instance field, identified only by its positional name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Handles for native methods. Each wrapper passes its matching handle to
		/// il2cpp_runtime_invoke, and virtual wrappers first pass it through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Getter handle behind prop_Vector2_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Vector2_PDM_0;

		/// <summary>
		/// Only the constructor uses this handle, running it on each newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

		/// <summary>
		/// Handle for the static wrapper, which is invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Vector2_PDM_1;

		/// <summary>
		/// LayoutGroup size getter. Unity's layout system reads such values after the matching
		/// input pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		/// <summary>
		/// LayoutGroup minimum-width getter, part of the same element-size contract.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_List_1_RectTransform_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_RectTransform_Single_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

		/// <summary>
		/// LayoutGroup minimum-height getter, which Unity's layout system reads after the vertical
		/// input pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Vector2_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Single_IList_1_List_1_RectTransform_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_RectTransform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

		/// <summary>
		/// Handle for the OnDisable Unity message, the counterpart of the forwarded OnEnable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_0;

		/// <summary>
		/// Unity sends this message when the RectTransform's dimensions change.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_RectTransform_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_List_1_RectTransform_Single_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Vector2_PDM_1;

		/// <summary>
		/// Handle for the Unity Update message, which Unity calls each frame while the component is
		/// enabled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_1;

		/// <summary>
		/// Unity sends this message when an enclosing CanvasGroup changes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_RectTransform_0;

		/// <summary>
		/// LayoutGroup preferred-height getter, the vertical counterpart of preferredWidth above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_RectTransform_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_RectTransform_Vector2_Vector2_0;

		/// <summary>
		/// Handle for the horizontal input pass, the first step of Unity's layout order, ahead of
		/// SetLayoutHorizontal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_1;
	}
}
