/*
 * Wraps a generic native Unity component class so managed code can construct it, call its enable
 * and disable hooks, and read its one field of type T. The static constructor resolves the native
 * class for the specific T by closing the open generic definition over T's native class. It then
 * caches pointers to one field and five methods, and every instance member depends on those cached
 * pointers. OnEnable and OnDisable dispatch through the native object's own virtual method table.
 * Any native exception is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.UnityEventHelper
{
	/// <summary>
	/// Each closed T gets its own static state, so the class lookup and pointer caching in the
	/// static constructor run once per distinct T.
	/// </summary>
	public class VRTK_UnityEvents<T> : MonoBehaviour where T : Component
	{
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the actual native object instead of calling the cached
			// method directly, so a derived class's OnEnable is the one that runs.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_UnityEvents<T>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc stays zero unless the native call threw, and a nonzero value is turned into a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually, the same way as OnEnable.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_UnityEvents<T>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the closed class through the pointer constructor, then
		/// runs the cached parameterless method on it without virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VRTK_UnityEvents<T>.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VRTK_UnityEvents()
		{
			Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_UnityEvents`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before the field and method handles are looked up
			// on the closed type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr);
			VRTK_UnityEvents<T>.NativeFieldInfoPtr_field_Private_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǅǄǅǅǄǄ");
			VRTK_UnityEvents<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, 100722558);
			VRTK_UnityEvents<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, 100722559);
			VRTK_UnityEvents<T>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, 100722560);
			VRTK_UnityEvents<T>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, 100722561);
			VRTK_UnityEvents<T>.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr, 100722562);
		}

		/// <summary>
		/// Binds to an existing native object without allocating; the parameterless constructor
		/// passes its freshly allocated object through here.
		/// </summary>
		public VRTK_UnityEvents(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the same closed generic type that the static constructor resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_UnityEvents<T>>.NativeClassPtr));
			}
		}

		public unsafe T field_Private_T_0
		{
			get
			{
				// Adds the field's byte offset to the object's native base address, so the read
				// follows whatever offset the cached field handle reports.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_UnityEvents<T>.NativeFieldInfoPtr_field_Private_T_0);
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_T_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}
