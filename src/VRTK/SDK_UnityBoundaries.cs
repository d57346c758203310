/*
 * Lets managed code drive a native VRTK boundaries object through the IL2CPP runtime. The static
 * constructor runs first: it finds the native class by assembly, namespace and class name, runs
 * the class initializer, and resolves each method by metadata token into a static readonly field.
 * Each instance wrapper follows the same steps. It checks its native pointer, asks the runtime for
 * the override on this object's actual class, invokes it with no arguments, and turns any native
 * exception into a managed one. It then converts the returned pointer into a float, bool,
 * Transform proxy or Vector3 array. The parameterless constructor allocates a new native object
 * and runs its initialization directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace VRTK
{
	/// <summary>
	/// Each instance holds only a pointer to a native object of this class, carried by the
	/// SDK_BaseBoundaries proxy it derives from. It declares no instance fields of its own, so
	/// every wrapper below reads or changes native state through the runtime.
	/// </summary>
	public class SDK_UnityBoundaries : SDK_BaseBoundaries
	{
		/// <summary>
		/// Runs once, before any wrapper or the Il2CppType getter reads the static fields below. It
		/// is the only writer of those readonly fields, so after it finishes every method info
		/// pointer is fixed for the life of the process.
		/// </summary>
		static SDK_UnityBoundaries()
		{
			// Stores the class pointer in the shared per-type store, which the constructors and
			// the Il2CppType getter also read. It has to come first because every token lookup
			// below takes it as input.
			Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_UnityBoundaries");
			// Runs the native class's static initialization before any method is looked up or
			// invoked, so native static state is ready when the first wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr);
			// Each method info is resolved from the class pointer plus a token and stored in the
			// field named after its wrapper. A wrapper reads only its own field, so pairing a
			// token with the wrong field would make that wrapper call a different native method
			// with no compile-time error.
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720866);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720867);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720868);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720869);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720870);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720871);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720872);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720873);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720874);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720875);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720876);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720877);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720878);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720879);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720880);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720881);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720882);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720883);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720884);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720885);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720886);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720887);
			// Unlike the others, this info is read only by the parameterless constructor, which
			// invokes it directly rather than through a virtual lookup.
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720888);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720889);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720890);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720891);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720892);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720893);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720894);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720895);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720896);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720897);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720898);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720899);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720900);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720901);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720902);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720903);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720904);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720905);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720906);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720907);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720908);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720909);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720910);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720911);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720912);
			SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr, 100720913);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. It allocates nothing
		/// and runs no native code, which is why the parameterless constructor chains here after
		/// allocating and before initializing.
		/// </summary>
		public SDK_UnityBoundaries(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the Vector3 array produced by the override on this object's runtime class, or
		/// null when the native call returns a zero pointer. An empty native array is still a real
		/// object, so it comes back as a non-null wrapper of length zero.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_0()
		{
			// The returned pointer is discarded. The call is kept for its check that this proxy
			// refers to a native object, so a proxy with a zero pointer fails here before the
			// runtime is asked to invoke anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this variable only when the
			// invoked method throws. Starting from zero lets the check after the call tell success
			// from failure.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the stored method info to the implementation
			// on this object's actual class, so an override in a native subclass runs instead of
			// the base body. The null argument list matches a method without parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native method threw, this raises a managed exception before the result is
			// touched. For example, a nonzero exception pointer means the return line below never
			// runs.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null rather than to an empty array, so callers must check for
			// null. Any other pointer is wrapped as a struct array whose elements are read as
			// Vector3 values.
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Runs a void override purely for its effect on native state. The invoke's return value is
		/// ignored because there is nothing to convert, which leaves the exception check as the
		/// only step after the call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The typed null passes no arguments, just as the untyped null does in the
			// value-returning wrappers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Value-type results come back from the runtime boxed. This wrapper unboxes the returned
		/// object and reads its payload as a float: a boxed 1.5 gives 1.5f, and the caller gets
		/// that number by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the boxed object.
			// Dereferencing it as float* reinterprets those four bytes with no conversion.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Follows the float path but reads the boxed payload as a one-byte bool. A payload byte of
		/// 1 gives true and 0 gives false.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This dereference runs only after the exception check has passed, so a native method
			// that throws never has its result read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Differs from Boolean_0 only in the method info it dispatches through. Both resolve the
		/// override on every call, and nothing here caches a result between calls.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Takes the same array path as ArrayOf_Vector3_0. A new wrapper is built for each non-zero
		/// result, so two calls returning the same native array give two different managed objects.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Another argument-free array query through its own method info. A caller that keeps the
		/// wrapper holds the native array pointer it was given at call time.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Returns a float from the override chosen at call time. Like every wrapper here, it
		/// passes this object as the invocation target and no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a float through the same unboxing steps. A native method that throws reaches the
		/// caller as a managed exception instead of a value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a Transform proxy for the native object the override returns, or null for a zero
		/// pointer. Each non-null result is a newly built proxy, so comparing two results by
		/// reference is false even when both wrap the same native Transform.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds the proxy from the raw pointer only after the exception check; no type test
			// on the returned object happens here.
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Reads a bool result by unboxing. Because dispatch is virtual, a native subclass may
		/// answer differently for the same call on the same field.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Steps run in the order every value-returning wrapper keeps: pointer check, virtual
		/// lookup and invoke, exception check, then unboxing of the result.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Queries a Vector3 array through a separate method info. Null means the native side
		/// returned no array at all, which is different from an empty one.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Reads a bool from its own override. No argument reaches the native method, so the answer
		/// depends only on this object's native state.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Runs another void override for its side effects. Nothing is returned, so the only
		/// observable failure is the exception raised after the call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the bool unboxing path. The exception variable is local to the call, so concurrent
		/// or nested calls do not share failure state.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a float payload from the boxed result. For example, a boxed 0 comes back as 0f,
		/// the same as any other float value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a bool through its own method info. Any native exception is surfaced before the
		/// single byte of the result is read.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Creates a new native object and its proxy. il2cpp_object_new allocates the object from
		/// the stored class pointer, the IntPtr constructor wraps it, and only then does the body
		/// run the native initialization on it.
		/// </summary>
		[CallerCount(16)]
		public unsafe SDK_UnityBoundaries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr))
		{
			// The exception variable works as in the wrappers: it stays zero unless the native
			// initialization throws.
			IntPtr exception = IntPtr.Zero;
			// Invoked directly through the stored method info, with no virtual lookup, because the
			// object was just allocated as exactly this class. A native exception here escapes
			// from the constructor itself.
			IL2CPP.il2cpp_runtime_invoke(SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a Vector3 array or null. The wrapper is built only from a non-zero pointer, so
		/// an element read never starts from a zero array pointer.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Another void override run for its effect. Its exception check is the same as the other
		/// void wrappers, with nothing read afterwards.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a Transform proxy or null, dispatching virtually on this object. The proxy wraps
		/// whatever native object the override returned at that moment.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Takes the same Transform path through a distinct method info. Callers should handle
		/// null, because a zero pointer from the native side is passed through as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Reads a bool. The native side boxes the value, and only its first payload byte decides
		/// the result.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a new Transform proxy for each non-zero result, so storing the proxy keeps a
		/// managed handle to that native object rather than to later results.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Reads a bool through its own dispatch. A proxy with a zero native pointer fails at the
		/// initial check rather than inside the runtime.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Queries a Vector3 array. Its null handling and wrapping match the other array wrappers,
		/// through its own method info.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Returns a float read from the unboxed payload after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a Vector3 array or null. The result depends on the override found on this
		/// object's runtime class at the time of the call.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Reads a bool. The virtual lookup runs on every call, so a change of the object's class
		/// would be reflected, and nothing is stored between calls.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a Transform proxy or null through its own method info. The proxy is constructed
		/// only after any native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Returns a Transform proxy or null. It shares the null mapping of the other Transform
		/// wrappers: zero pointer gives null, anything else gives a new proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Reads a bool from the boxed result through its own dispatch, after the exception check.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a Transform proxy or null. Reference comparison against a proxy from an earlier
		/// call is false even for the same native Transform, since each call constructs a new one.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Queries a Vector3 array through its own method info. Null is returned only for a zero
		/// pointer, never for an empty array.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Returns a Transform proxy or null, with the same order of steps as the other Transform
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Returns a Vector3 array or null. The returned wrapper gives access to the native array
		/// the override produced at that moment.
		/// </summary>
		[CallerCount(36)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(result) : null;
		}

		/// <summary>
		/// Reads a bool. The one-byte payload maps 1 to true and 0 to false.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a bool through its own override lookup. A thrown native exception reaches the
		/// caller as a managed exception, not as false.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a Transform proxy or null. The object passed to the runtime is this proxy's
		/// native pointer, checked at the start of the method.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Transform(result) : null;
		}

		/// <summary>
		/// Reads a bool, following the pointer check, invoke, exception check and unbox steps.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a bool from its own override. No arguments are marshalled, so only the receiver
		/// pointer crosses into native code.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a float by unboxing the result. The value is copied out to the caller, so later
		/// native changes do not alter it.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads a bool through the last looked-up method info. Its dispatch, exception handling
		/// and unboxing match every other bool wrapper.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns the runtime Type for this native class, built from the class pointer that the
		/// static constructor stored. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the native type handle for the class, and
				// internal_from_handle turns it into an Il2CppSystem.Type. Reading this static
				// property runs the static constructor first, so the class pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_UnityBoundaries>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each of these fields holds a native method info pointer resolved once in the static
		/// constructor and never reassigned. The pointer names the method as declared on this
		/// class, and the wrappers turn it into the receiver's override at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

		/// <summary>
		/// The only one of these fields read without a virtual lookup; the parameterless
		/// constructor invokes it directly on the newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;
	}
}
