/*
 * Connects managed code to a native IL2CPP class and two of its nested classes, so their fields
 * and methods can be used through managed wrappers. The outer class's static constructor looks up
 * the native class by assembly and name, then runs its native initializer before any member is
 * used. The first nested class exposes native instance fields as properties. Each property finds
 * its field's address from the object's native address plus an offset the runtime reports, then
 * reads or writes that slot in place. The second nested class forwards each parameterless call to
 * the native virtual method for the object's runtime type, rethrows native exceptions, and then
 * unboxes booleans or wraps returned object pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, on first use of the class, so every member below sees a bound class pointer. The
	/// lookup uses the assembly file name, an empty namespace and the class name as written.
	/// </summary>
	static ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique()
	{
		// Binds the native class.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄ");
		// Must follow the binding above because it uses the stored pointer. It runs the native
		// type's static initialization, so native statics are ready before any field or method
		// wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique>.NativeClassPtr);
	}

	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property in this class follows one pattern: take the native address of this
		/// wrapper, add the field offset the runtime reports for the stored field handle, and
		/// access that slot directly. Reads and writes therefore reach the live native object
		/// rather than a copy.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. For
				// example, an object at address 0x1000 with a field offset of 0x10 gives a slot at
				// 0x1010, and the pointer stored there is what gets read.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Object_0));

				// A zero slot means no object is referenced and maps to null. Otherwise a new
				// wrapper is built around the same native pointer on every read, so two reads
				// return distinct wrapper instances for one native object and reference equality
				// between them does not hold.
				if (*(IntPtr*)(void*)fieldPtr != IntPtr.Zero) return new Il2CppSystem.Object(*((IntPtr*)(void*)fieldPtr));

				return null;
			}
			// Writes the native pointer obtained from the given wrapper into the slot. Only that
			// address is stored in the native object, not the managed wrapper itself.
			set
			{
				*((IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as the object field above, except the wrapper built on read
		/// is typed as a RectTransform.
		/// </summary>
		public unsafe UnityEngine.RectTransform field_Public_RectTransform_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Public_RectTransform_0));

				if (*(IntPtr*)(void*)fieldPtr != IntPtr.Zero) return new UnityEngine.RectTransform(*((IntPtr*)(void*)fieldPtr));

				return null;
			}
			set
			{
				*((IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Public_RectTransform_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value fields need no null handling: the getter reads the four-byte float stored in the
		/// slot and the setter overwrites it in place.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Public_Single_0));

				return *((float*)(void*)fieldPtr);
			}
			set
			{
				*((float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Public_Single_0))) = value;
			}
		}

		/// <summary>
		/// Same pointer pattern again, wrapping the slot's object as an EasyLayout on read; a zero
		/// slot still yields null.
		/// </summary>
		public unsafe EasyLayout.EasyLayout field_Private_EasyLayout_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_EasyLayout_0));

				if (*(IntPtr*)(void*)fieldPtr != IntPtr.Zero) return new EasyLayout.EasyLayout(*((IntPtr*)(void*)fieldPtr));

				return null;
			}
			set
			{
				*((IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_EasyLayout_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float slot accessed in place like the public float above, but located through its own
		/// field handle.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Single_0));

				return *((float*)(void*)fieldPtr);
			}
			set
			{
				*((float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Single_0))) = value;
			}
		}

		/// <summary>
		/// Differs from the float above only in the field handle used to find its offset, so
		/// pairing a property with the other handle would read and write the other field's value.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Single_1));

				return *((float*)(void*)fieldPtr);
			}
			set
			{
				*((float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique.NativeFieldInfoPtr_field_Private_Single_1))) = value;
			}
		}
	}

	[ObfuscatedName("ǄǅǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄ/ǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this class's instance fields. They are static and read-only, so
		/// a single set serves every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_RectTransform_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EasyLayout_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		/// <summary>
		/// Native method handles. Each wrapper below passes its own handle to the runtime to find
		/// the implementation for the object's actual class, so a wrapper paired with a different
		/// handle would invoke a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			// Called only for its not-null check on this wrapper's native object; the returned
			// address is discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws, and stays zero on
			// success.
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			void** parameters = null;
			// The virtual lookup chooses the implementation for the object's runtime class, and
			// the invoke returns the result boxed as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Must run before the result is used. If the native call threw, the pointer returned
			// above holds no valid result, and this step turns the native exception into a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);

			// Unboxing yields a pointer to the boxed payload. For instance, a boxed true gives a
			// pointer to a byte holding 1, which is read here as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Same call path as the boolean wrapper above, differing only in the method handle
			// passed for lookup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Void methods discard the value returned by the invoke; only the exception check that
			// follows matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Reference results come back as plain object pointers without boxing, so no unbox
			// step is needed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			Il2CppSystem.Object result;
			// A zero pointer from the native method maps to null instead of a wrapper around
			// nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is always the base object type, whatever the native object's actual
				// class is, so callers who need a specific type must convert it themselves.
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Another boolean wrapper with its own handle; its result is unboxed the same way as
			// the first.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// A void forward like the others: invoke, discard the result, then rethrow any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// MoveNext forwards through its own method handle, separate from the other boolean
			// wrappers, and unboxes its result in the same way.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Identical in shape to the other void wrappers; only the handle chosen differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Boolean result read from the unboxed payload only after the exception check has
			// passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Takes the same null-or-wrap path as the first object-returning wrapper, using a
			// distinct handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			Il2CppSystem.Object result;
			if (ptr == IntPtr.Zero)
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
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Again returns null for a zero pointer and otherwise a fresh base-typed wrapper on
			// every call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			Il2CppSystem.Object result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Void forward; no arguments are passed and no result is read.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// Last void forward in the class. As with the others, a native exception surfaces as a
			// managed throw from this call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
