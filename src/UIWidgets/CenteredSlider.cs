/*
 * Lets managed code drive a native IL2CPP object of class UIWidgets.CenteredSlider by forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the native class pointer once
 * and then looks up each method-info pointer on it; these pointers are the only state the wrappers
 * share. Each instance wrapper takes the native pointer behind this, asks the runtime for the
 * override that matches the object's actual class, invokes it with no arguments, turns any native
 * exception into a managed one, and unboxes the result if there is one. The parameterless
 * constructor allocates a fresh native object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
	/// <summary>
	/// Instances hold a pointer to a native object rather than the slider's data, so every member
	/// shown here works through IL2CPP calls and declares no per-instance fields of its own.
	/// </summary>
	public class CenteredSlider : CenteredSliderBase<int>
	{
		/// <summary>
		/// Method-info pointers, each written once in the static constructor and read by the
		/// wrapper whose name matches it; C# runs that static constructor before the first instance
		/// is built or any static member is used, so no wrapper can see these unset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		/// <summary>
		/// Returns the bool produced by the native virtual method held in
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0; it takes no arguments and can
		/// throw whatever the native side raises.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_Boolean_0()
		{
			// The returned pointer is discarded, so this call is made first only for its own check
			// of this, before any lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; RaiseExceptionIfNecessary reads it once the
			// invoke returns.
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the stored method-info to the override for
			// this object's runtime class, so a subclass's version runs; the null argument array
			// fits a method with no parameters, and the bool comes back boxed in a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must come before the unbox: if the native method threw, obj holds no usable boxed
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing copies the
			// bool out into the managed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void form of the same pattern: the same check, virtual lookup and exception conversion,
		/// with nothing to unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The invoke's result pointer is dropped because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same bool wrapper shape as Method_Protected_Virtual_Boolean_0, dispatched through a
		/// different method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void wrapper over NativeMethodInfoPtr_Method_Protected_Virtual_Void_1; each Void_n
		/// wrapper differs only in which pointer it dispatches.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vector2 is a struct, so the native result arrives boxed just as the bool results do and
		/// is read back from the unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing reads the unboxed bytes as a UnityEngine.Vector2, a struct of two
			// floats.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Builds a new native object: il2cpp_object_new allocates it from the class pointer, the
		/// IntPtr constructor binds this wrapper to it, and only then does the no-argument method
		/// in NativeMethodInfoPtr_Method_Public_Void_0 run on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CenteredSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Invoked with the stored method-info as is, without the virtual lookup the other
			// wrappers do.
			IL2CPP.il2cpp_runtime_invoke(CenteredSlider.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native failure here surfaces as a managed exception after the native object has
			// already been allocated and bound.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bool wrapper dispatched through NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_2,
		/// unboxed as in Method_Protected_Virtual_Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Vector2 wrapper over NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2, with the
		/// same unbox-and-copy step as Method_Protected_Virtual_Vector2_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Bool wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before CenteredSlider is first used and fills in the class pointer and every
		/// method pointer that the wrappers, the constructors and the Il2CppType property depend
		/// on.
		/// </summary>
		static CenteredSlider()
		{
			// Finds the class by assembly, namespace and class name; the pointer store is keyed by
			// the managed type, so later code reaches it through
			// Il2CppClassPointerStore<CenteredSlider>.
			Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "CenteredSlider");
			// Runs the native class's own static initialisation before any method lookup or object
			// creation touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr);
			// Each field receives the method-info that GetIl2CppMethodByToken finds for its token
			// on this class, so a wrapper reaches its intended native method only while its field
			// and token stay paired.
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725395);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725396);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725397);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725398);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725399);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725400);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725401);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725402);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725403);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725404);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725405);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725406);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725407);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725408);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725409);
			// The pointer the parameterless constructor invokes directly, without virtual lookup.
			CenteredSlider.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725410);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725411);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725412);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725413);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725414);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Single_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725415);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725416);
			CenteredSlider.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr, 100725417);
		}

		/// <summary>
		/// Wraps a native object that already exists, handing its pointer to the base class; the
		/// parameterless constructor also routes through here via this(...).
		/// </summary>
		public CenteredSlider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete accessor kept beside Il2CppType.Of&lt;T&gt;(); it reads the class pointer set
		/// by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class into its type handle and then into an Il2CppSystem.Type;
				// the conversion runs on every read, with nothing cached here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CenteredSlider>.NativeClassPtr));
			}
		}
	}
}
