/*
 * Wraps a Unity component whose behaviour lives in the native IL2CPP runtime, so the instance
 * methods and the parameterless constructor hold no logic of their own and forward each call to a
 * native method. The static constructor resolves the native class once and stores one native
 * method pointer in each static readonly field at the end of the class. Each wrapper passes its
 * stored pointer and this object's native pointer to il2cpp_runtime_invoke, then turns any native
 * exception reported back into a managed one. The class pointer has to exist before any instance
 * is built or any method is invoked, and the static constructor sets it up before either can
 * happen.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.SDK.Internal.Shootout
{
	public class EoleTurn : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used: it finds the native class by assembly,
		/// namespace and name, runs its native class initialisation, and then looks up each method
		/// on that class by token.
		/// </summary>
		static EoleTurn()
		{
			// Every lookup below reads this class pointer, so it has to be stored before them.
			Il2CppClassPointerStore<EoleTurn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "EoleTurn");
			// Runs the native class's static initialisation now, so later native calls see its
			// static state already set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr);
			// Each token is paired with exactly one field; moving a token to another field would
			// make the matching wrapper call a different native method.
			EoleTurn.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741095);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741096);
			EoleTurn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741097);
			// This lookup goes through a local before reaching its field; the stored value is the
			// same as with the direct assignments around it.
			IntPtr nativeMethodInfoPtr_Method_Private_Void_PDM_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741098);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = nativeMethodInfoPtr_Method_Private_Void_PDM_;
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741099);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741100);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741101);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741102);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741103);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741104);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741105);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741106);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741107);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741108);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741109);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741110);
			EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr, 100741111);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle and then into a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native method is
		/// invoked here.
		/// </summary>
		public EoleTurn(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Update method with no arguments; any native exception resurfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws, and leaves it
			// zero otherwise.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters; the
			// instance is passed as this object's native pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer is rethrown as a managed exception, so failures inside
			// native code reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method stored in NativeMethodInfoPtr_Method_Private_Void_PDM_0,
		/// following the same invoke-then-raise steps as Update.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class first and hands its pointer to the IntPtr
		/// constructor, so the wrapper exists before any native method runs on it.
		/// </summary>
		[CallerCount(129)]
		public unsafe EoleTurn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EoleTurn>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invokes the method stored in NativeMethodInfoPtr_Method_Public_Void_0 on the newly
			// allocated object; it needs the instance pointer, which is why allocation comes
			// first.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native call throws, the exception surfaces here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_1 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_2 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_3 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_4 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_5 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_6 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_7 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_8 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_9 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_10 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_11 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_12 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_13 with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method in NativeMethodInfoPtr_Method_Private_Void_PDM_14, the
		/// last pointer the static constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EoleTurn.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method pointers are shared by all instances and written only in the static
		/// constructor; each one is used by exactly one wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		/// <summary>
		/// Used only by the parameterless constructor, which invokes it on a freshly allocated
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		/// <summary>
		/// Resolved last in the static constructor and used only by Method_Private_Void_PDM_14.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
	}
}
