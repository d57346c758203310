/*
 * Makes a native VRTK_TunnelEffect component, a MonoBehaviour that lives in the IL2CPP runtime,
 * callable from managed code through thin forwarding wrappers. The static constructor finds the
 * native class in Assembly-CSharp.dll and initializes it. It then caches one field-info pointer
 * and twenty-nine method-info pointers, the methods looked up by metadata token. Every instance
 * method converts this and its arguments to native pointers, finds the override for the live
 * object, calls it through il2cpp_runtime_invoke, and raises any native exception as a managed
 * one. The Material property makes no call at all: it reads or writes the native field slot at the
 * offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK
{
	/// <summary>
	/// An instance carries only the native object pointer it receives through the base constructor.
	/// All component state stays on the native side and is reached through the static pointer cache
	/// declared at the end of the class.
	/// </summary>
	public class VRTK_TunnelEffect : MonoBehaviour
	{
		/// <summary>
		/// Returns the runtime Il2CppSystem.Type for this class. It is derived purely from the
		/// cached class pointer, so it carries no per-instance data.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the cached class pointer to its type handle and then to a Type object.
				// This relies on NativeClassPtr, which the static constructor sets before any
				// static member can be reached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards a source and destination RenderTexture pair to the native virtual method cached
		/// for slot 0, resolved from token 100716736. The steps used here are shared by every
		/// wrapper below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
		{
			// Converts this with the NotNull variant first, so a wrapper without a native pointer
			// stops here, before any argument slot is filled or any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a non-zero exception object pointer here if the
			// native method throws.
			IntPtr exception = default(IntPtr);
			// One stack slot per parameter. The runtime reads them as the void** argument list, so
			// they must stay in the native signature's order: source first, then destination.
			IntPtr* arguments = stackalloc IntPtr[2];
			// The arguments use the plain conversion, not the NotNull one applied to this, so only
			// the instance itself is checked before the call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// native class. A derived component's version therefore runs, not only the base method
			// named by the cached pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Native exceptions come back through the out pointer instead of unwinding. This line
			// turns a non-zero value into a managed exception after the native call has fully
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding steps as slot 0, but dispatches through the pointer for RenderTexture
		/// slot 1, resolved from token 100716737.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// Only the cached pointer differs from slot 0. Swapping it with another slot's pointer
			// would silently run a different native method with the same signature.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 2, token 100716738. Arguments are packed source then destination,
		/// exactly as in slot 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 3, token 100716739, the last of the four consecutive RenderTexture
		/// tokens before the constructor's token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gives direct memory access to the native protected Material field: the object's native
		/// address plus the field offset reported for the cached field info.
		/// </summary>
		public unsafe Material field_Protected_Material_0
		{
			get
			{
				// The offset is asked for again on every read from
				// NativeFieldInfoPtr_field_Protected_Material_0, which the static constructor
				// found by the field's native name.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRTK_TunnelEffect.NativeFieldInfoPtr_field_Protected_Material_0));
				// A zero slot maps to null. Any other value is wrapped in a new Material, so two
				// reads of the same unchanged field return distinct managed instances around one
				// native pointer.
				return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
			}
			// Writes value's raw pointer straight into the slot. No native setter or component
			// method runs on assignment, so nothing on the native side is told that the field
			// changed.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRTK_TunnelEffect.NativeFieldInfoPtr_field_Protected_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and passes its
		/// pointer to the IntPtr constructor so the wrapper is bound to it. Only then does it run
		/// the native method cached as Method_Public_Void_0 on that object.
		/// </summary>
		[CallerCount(129)]
		public unsafe VRTK_TunnelEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr))
		{
			// As in the other wrappers, a native throw is reported through this pointer and raised
			// afterwards. The native object has already been allocated by then.
			IntPtr exception = default(IntPtr);
			// A null argument list is passed because the native method invoked here takes no
			// parameters.
			IntPtr* arguments = null;
			// Unlike every other wrapper, this call uses the cached method info directly instead
			// of resolving a virtual override. Exactly the method found by token 100716740 runs,
			// whatever the object's class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one Material to the native virtual method cached for Material slot 0, token
		/// 100716741. The argument array has a single pointer slot.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_0(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Only the material pointer goes in the array; the instance pointer travels as a
			// separate argument to il2cpp_runtime_invoke.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 4, token 100716742. Its token follows Material slot 0's, so
		/// RenderTexture and Material wrappers interleave in token order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 1, token 100716743. Same single-argument packing and virtual dispatch as
		/// Material slot 0.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_1(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 2, token 100716744. Like every wrapper, it raises a native exception only
		/// after the call returns.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_2(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 3, token 100716745, the third of three consecutive Material tokens.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_3(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 5, token 100716746. The source and destination order in the argument
		/// array must match the native signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 6, token 100716747.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 7, token 100716748, the last of three consecutive RenderTexture
		/// tokens before Material slot 4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 4, token 100716749. The material is passed without a null check; only this
		/// goes through the NotNull conversion.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_4(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 8, token 100716750.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 5, token 100716751.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_5(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 9, token 100716752.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 10, token 100716753. It dispatches virtually, so an override in a
		/// native subclass runs in its place.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 6, token 100716754.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_6(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 11, token 100716755, immediately before the token used by
		/// OnRenderImage.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same source and destination forwarding as the numbered RenderTexture wrappers, but under
		/// Unity's OnRenderImage message name. Its pointer field carries the suffix 17 and was
		/// resolved from token 100716756.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// Dispatches virtually through the OnRenderImage pointer, so the native object's own
			// override of that message is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 7, token 100716757.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_7(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 12, token 100716758. The suffix numbering resumes after
		/// OnRenderImage's 17, so suffixes do not follow token order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 13, token 100716759.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 8, token 100716760.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_8(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 14, token 100716761.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 15, token 100716762.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Material slot 9, token 100716763, the highest Material suffix and the last Material
		/// wrapper.
		/// </summary>
		[CallerCount(103)]
		public unsafe void Method_Public_Virtual_New_Void_Material_9(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RenderTexture slot 16, token 100716764, the highest token resolved by the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. The order matters because every lookup after
		/// the first line passes NativeClassPtr as the class to search.
		/// </summary>
		static VRTK_TunnelEffect()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the generic pointer store, the Il2CppType property and the constructors read
			// it.
			Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_TunnelEffect");
			// Initializes the native class before any of its fields or methods are looked up or
			// called through the cached pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr);
			// The field is found by its exact native name as written in the string. The Material
			// property's offset lookups depend entirely on this pointer.
			VRTK_TunnelEffect.NativeFieldInfoPtr_field_Protected_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ");
			// Methods are looked up by metadata token rather than by name. The tokens run
			// consecutively from 100716736 to 100716764, one per cached pointer. Each token must
			// stay paired with the pointer whose wrapper signature it matches.
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716736);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716737);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716738);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716739);
			// Token 100716740 lies between the RenderTexture slot 3 and Material slot 0 tokens. It
			// is the method the parameterless constructor calls directly.
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716740);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716741);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716742);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716743);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716744);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716745);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716746);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716747);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716748);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716749);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716750);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716751);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716752);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716753);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716754);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716755);
			// Token 100716756 is stored in the pointer suffixed 17, even though the RenderTexture
			// slots before and after it carry suffixes 11 and 12.
			VRTK_TunnelEffect.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716756);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716757);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716758);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716759);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716760);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716761);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716762);
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716763);
			// After this line all twenty-nine method pointers and the one field pointer are set.
			// They are readonly, so nothing can change them later.
			VRTK_TunnelEffect.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TunnelEffect>.NativeClassPtr, 100716764);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or calling anything. The
		/// parameterless constructor also reaches this after il2cpp_object_new.
		/// </summary>
		public VRTK_TunnelEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handle for the Material slot. It is read only by the property's getter and
		/// setter, to get the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Material_0;

		/// <summary>
		/// Method-info handles start here, one per wrapper. The static constructor assigns them in
		/// token order, and each wrapper reads exactly one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

		/// <summary>
		/// Read only by the parameterless constructor, which calls it directly rather than through
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The first of the ten Material-slot handles, suffixes 0 to 9, declared interleaved with
		/// the RenderTexture handles in token order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

		/// <summary>
		/// Read only by OnRenderImage. Its suffix 17 sets it apart from the sixteen-and-under
		/// RenderTexture handles declared around it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Material_9;

		/// <summary>
		/// The last handle, paired with token 100716764 and read only by RenderTexture slot 16.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;
	}
}
