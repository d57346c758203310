/*
 * Wraps a native IL2CPP class so managed code can call into it. The outer class's static
 * constructor looks up the native class by assembly and name, then runs its runtime initializer,
 * and its pointer constructor wraps an existing native object. The nested sealed class keeps
 * static handles for native fields and methods. Each of its wrapper methods finds the override of
 * a stored method handle for the current object, invokes it with no arguments, and turns a
 * reported native exception into a managed one. The object-returning wrappers map a zero native
 * result to null and otherwise wrap the pointer in a new managed object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class YoutubeDLControl
{
	static YoutubeDLControl()
	{
		// Binds the native class.
		Il2CppClassPointerStore<YoutubeDLControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YoutubeDLControl");
		// This runs only after the pointer is stored, because the initializer call reads it back
		// from the store. The native static initializer then runs before any wrapped member is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YoutubeDLControl>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; the base constructor receives it and no
	/// native instance is allocated here.
	/// </summary>
	public YoutubeDLControl(IntPtr pointer) : base(pointer) { }

	[ObfuscatedName("YoutubeDLControl/ǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStUnObObUnique :
		Il2CppSystem.Object
	{
		/// <summary>
		/// These are opaque runtime handles. A field handle is later turned into a byte offset, and
		/// a method handle selects the native method a wrapper dispatches to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_UnityWebRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The pointer returned here is discarded. The same conversion is done again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It starts at zero, so a call
			// that raises nothing leaves it at zero.
			var ptr = default(IntPtr);
			// Finds the override of the stored method for this object's actual native class, then
			// invokes it. The argument array is null because the method takes no parameters.
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			// This must follow the invoke directly so that a native exception surfaces in managed
			// code rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = default(IntPtr);
			// Dispatches in the same way as the method above, only through a different stored
			// method handle.
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = default(IntPtr);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			var intPtr = ptr2;
			Il2CppSystem.Object result;
			// A zero result means the native method returned null. Any other pointer p is wrapped
			// in a new general object around p, so each call yields a fresh wrapper, even for the
			// same native object.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}

			return result;
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = default(IntPtr);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			var intPtr = ptr2;
			Il2CppSystem.Object result;
			// This is the same null-or-wrap mapping as the preceding wrapper; the two differ only
			// in the method handle they dispatch through.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}

			return result;
		}
	}
}
