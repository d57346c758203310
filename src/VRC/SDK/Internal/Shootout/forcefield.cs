/*
 * Exposes a native IL2CPP component class, forcefield, to managed code as a MonoBehaviour wrapper.
 * Every method forwards to the game's compiled implementation. A static constructor resolves the
 * native class, two field descriptors and 41 method descriptors, and all later calls share these
 * as read-only handles. Each instance method converts the wrapper to its native object pointer,
 * calls il2cpp_runtime_invoke with no arguments, discards the returned pointer and rethrows any
 * native exception as a managed one. The two properties skip invocation and read or write the
 * object's memory directly, at offsets taken from the field descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
	/// <summary>
	/// An instance holds only a native object pointer. All state, including activated and the
	/// Material, lives in native memory, so two wrappers over the same pointer always see the same
	/// values.
	/// </summary>
	public class forcefield : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running a native constructor. The Material getter rebuilds its wrappers from raw
		/// pointers in the same way, through the Material pointer constructor.
		/// </summary>
		public unsafe forcefield(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runs the native method resolved from token 100741112. Every wrapper in this class
		/// repeats the steps below, so a change to one step usually applies to all of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// The returned pointer is discarded here. This call acts only as the not-null
			// conversion of this, and the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the runtime. It stays zero when the native
			// method returns normally.
			IntPtr exc = default(IntPtr);
			// A null argument array tells il2cpp_runtime_invoke that the method is called with no
			// parameters.
			IntPtr* ptr = null;
			// For a void method the returned pointer carries no value, so intPtr is never read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception and throws it, so a native failure
			// surfaces at this call site instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100741113, one above the previous wrapper. Tokens follow declaration
		/// order, which is how each handle pairs with its wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741114.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741115. The call takes no arguments and gives back nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741116.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update body at token 100741117. Unity already calls Update on the
		/// native component each frame, so calling this wrapper runs that body an extra time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741118.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741119.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741120.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741121.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741122.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741123.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// exc is a fresh local on every call, so a failure recorded in one wrapper call never
			// carries into the next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741124.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741125.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741126.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741127.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs the method at token 100741128
		/// on it as its initializer. The class has no separate wrapper for that handle, so this
		/// constructor is its only caller.
		/// </summary>
		[CallerCount(129)]
		public unsafe forcefield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<forcefield>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This runs only after the chained constructor has stored the new pointer, so
			// Il2CppObjectBaseToPtrNotNull(this) already resolves to the freshly allocated object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native initializer throws, the exception propagates out of the constructor.
			// The caller then gets no reference, even though the native object was already
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741129.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Start body at token 100741130. Unity runs Start once by itself,
		/// so an explicit call here runs that body again.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741131.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741132.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741133.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741134.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741135.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741136.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741137.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741138.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741139. No arguments go in and no result comes back, so a caller
		/// learns the outcome only from object state such as activated.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DisableForceField()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_DisableForceField_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741140.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741141.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741142.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741143.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741144.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741145, six tokens after its counterpart DisableForceField. Like
		/// that method, it reports no result to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EnableForceField()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_EnableForceField_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741146.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741147.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741148.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741149.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741150.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741151.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to token 100741152, the last token in the range.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(forcefield.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used. This guarantees every handle below is set
		/// before any wrapper, constructor or property reads it.
		/// </summary>
		static forcefield()
		{
			// Looks the class up by assembly file, namespace and class name. All three strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<forcefield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "forcefield");
			// Runs the native class's static initialization before any field or method is resolved
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<forcefield>.NativeClassPtr);
			// Field descriptors are found by name. Their offsets are read later, on each property
			// access.
			forcefield.NativeFieldInfoPtr_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<forcefield>.NativeClassPtr, "activated");
			// The native field name differs from the wrapper property's name, and the string must
			// be kept exactly as written for the lookup to match.
			forcefield.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<forcefield>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅǄǅǄ");
			// Methods are resolved by metadata token rather than by name. The tokens run
			// consecutively from 100741112 to 100741152, 41 in all, in the same order as the
			// wrappers above.
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741112);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741113);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741114);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741115);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741116);
			forcefield.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741117);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741118);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741119);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741120);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741121);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741122);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741123);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741124);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741125);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741126);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741127);
			// Token 100741128 is the handle the parameterless constructor invokes on each newly
			// allocated object.
			forcefield.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741128);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741129);
			forcefield.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741130);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741131);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741132);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741133);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741134);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741135);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741136);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741137);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741138);
			forcefield.NativeMethodInfoPtr_DisableForceField_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741139);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741140);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741141);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741142);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741143);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741144);
			forcefield.NativeMethodInfoPtr_EnableForceField_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741145);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741146);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741147);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741148);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741149);
			forcefield.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741150);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741151);
			forcefield.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forcefield>.NativeClassPtr, 100741152);
		}

		/// <summary>
		/// Each read converts the stored class pointer into a fresh Il2CppSystem.Type through its
		/// type handle, and nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<forcefield>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a bool directly in native object memory at the field's offset. No
		/// native method is invoked, so no native logic runs on access.
		/// </summary>
		public unsafe bool activated
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field descriptor on every access. For an object
				// at address A and an offset of, say, 0x18, the bool is read at A + 0x18.
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(forcefield.NativeFieldInfoPtr_activated));
				// Native code reads the same memory, so a change made on either side is visible to
				// the other at once.
				return *(bool*)fieldPtr;
			}
			// Uses the same address computation as the getter. Only the stored value changes, so
			// native code reacts to it only when it next reads the field itself.
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset(forcefield.NativeFieldInfoPtr_activated)))) = value;
			}
		}

		/// <summary>
		/// Holds a native object pointer rather than a value. The getter wraps that pointer, and
		/// the setter unwraps the value it is given.
		/// </summary>
		public unsafe UnityEngine.Material field_Private_Material_0
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized slot at the object address plus the field offset.
				IntPtr fieldValue = *(IntPtr*)((ulong)objectPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(forcefield.NativeFieldInfoPtr_field_Private_Material_0))));
				IntPtr intPtr = fieldValue;
				Material result;
				// A zero slot maps to null instead of a wrapper around address zero.
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// Each read creates a new Material wrapper, so two reads of the same slot give
					// distinct managed instances that refer to one native object.
					result = new Material(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer using the plain conversion rather than the NotNull
			// one. A null Material therefore writes zero, which the getter reads back as null.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset(forcefield.NativeFieldInfoPtr_field_Private_Material_0)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Descriptor for the native activated field. It is set once in the static constructor and
		/// used to find the field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activated;

		/// <summary>
		/// Descriptor for the native Material field, looked up by its native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

		/// <summary>
		/// Each method descriptor from here on is written once by the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Handle for the native Update body, token 100741117.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		/// <summary>
		/// Used only by the parameterless constructor, never by a public wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		/// <summary>
		/// Handle for the native Start body, token 100741130.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

		/// <summary>
		/// Handle behind DisableForceField, token 100741139.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisableForceField_Public_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		/// <summary>
		/// Handle behind EnableForceField, token 100741145.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnableForceField_Public_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

		/// <summary>
		/// Last handle in the token range, 100741152.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;
	}
}
