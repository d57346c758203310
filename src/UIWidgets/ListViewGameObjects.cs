/*
 * Wraps native runtime objects so managed code can reach their fields and methods through raw
 * pointers. A static constructor looks up the native class and each field or method handle by name
 * once; every later access uses those handles. The outer list-view type reads and writes two event
 * fields and a bool by adding a field offset to the object's native address. The nested sealed
 * type turns each GameObject-to-bool method call into a runtime invoke: it builds a one-slot
 * argument array, checks for a native exception, then unboxes the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
	public partial class ListViewGameObjects : ListViewBase
	{
		/// <summary>
		/// Handle of the native OnPointerEnterObject field; the getter and setter of the matching
		/// property turn it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnPointerEnterObject;

		/// <summary>
		/// Handle of the native OnPointerExitObject field, used in the same way as the enter-event
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnPointerExitObject;

		/// <summary>
		/// Handle of the native bool field, read and written in place through its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		static ListViewGameObjects()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewGameObjects");
			// The class pointer must be stored before this call and before the field lookups
			// below, since each lookup takes that pointer; asking for a field before the class
			// pointer is set would pass a zero class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr);
			// Lookups are by exact field name, so a renamed native field makes this handle come
			// back unresolved and later offset reads use it as-is.
			NativeFieldInfoPtr_OnPointerEnterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "OnPointerEnterObject");
			NativeFieldInfoPtr_OnPointerExitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "OnPointerExitObject");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "field_Private_Boolean_0");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native allocation or
		/// constructor runs here.
		/// </summary>
		public ListViewGameObjects(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native event field as a managed wrapper; the value lives only in native
		/// memory, so nothing is cached on the managed side.
		/// </summary>
		public unsafe UnityEvent2Int32GameObjectPublicUnique OnPointerEnterObject
		{
			get
			{
				// Reads the pointer-sized slot at object address plus field offset; for an object
				// at 0x1000 and an offset of 0x18 the slot read is 0x1018.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_OnPointerEnterObject));
				UnityEvent2Int32GameObjectPublicUnique result;
				// A zero slot means the native field holds no event, and it maps to null rather
				// than to a wrapper around address zero.
				if (intPtr == (IntPtr)((void*)null))
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every get, so two reads of the same field yield
					// different managed objects over one native event and reference comparison
					// between them is false.
					result = new UnityEvent2Int32GameObjectPublicUnique(intPtr);
				}
				return result;
			}
			set
			{
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, so a null event is written as a zero pointer instead of being
				// rejected.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_OnPointerEnterObject)) = value2;
			}
		}

		/// <summary>
		/// Mirrors the enter-event property over the exit-event field handle; the two differ only
		/// in which handle supplies the offset.
		/// </summary>
		public unsafe UnityEvent2Int32GameObjectPublicUnique OnPointerExitObject
		{
			get
			{
				// Same offset arithmetic as the enter-event getter, using the exit-event field
				// handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_OnPointerExitObject));
				UnityEvent2Int32GameObjectPublicUnique result;
				// As with the enter event, a zero pointer becomes null.
				if (intPtr == (IntPtr)((void*)null))
				{
					result = null;
				}
				else
				{
					// A new wrapper per read here too, so callers should not compare results by
					// reference.
					result = new UnityEvent2Int32GameObjectPublicUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Null is stored as a zero pointer, clearing the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_OnPointerExitObject)) = value2;
			}
		}

		/// <summary>
		/// Exposes a native bool field; reads and writes go straight to the object's memory with no
		/// runtime call.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked for on every access rather than stored, and the field is
				// read as a single bool at that address.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_field_Private_Boolean_0));
			}
			set
			{
				// The setter resolves the object address the same way as the getter, then writes
				// the bool through the freshly queried offset.
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		[ObfuscatedName("UIWidgets.ListViewGameObjects/ǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄ")]
		public sealed partial class ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each wrapper below follows one pattern: pack the GameObject into an argument array,
			/// invoke the bound native method on this instance, surface any native exception, then
			/// unbox the returned bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_0(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it starts at zero so only
				// a value set by the call counts as a thrown exception.
				IntPtr intPtr = default(IntPtr);
				// One slot because the bound native method takes exactly one GameObject parameter.
				void** ptr = stackalloc void*[1];
				// A null gameObject yields a zero pointer in the slot, and the native method
				// receives it as its argument.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// Invokes by the method handle resolved in the static constructor, with this
				// object's native address as the instance.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must run before the unbox: when the native method throws, the returned pointer
				// is not a boxed result and reading it would be invalid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed; unboxing gives the address of the
				// bool payload, which is then read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same call pattern as the wrapper above, bound to the PDM_1 method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_1(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// Only the method handle differs from the previous wrapper; argument packing and
				// result handling are the same.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_2 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_2(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// Invokes PDM_2 with the single GameObject argument slot.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_3 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_3(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A native exception is raised here before the result is unboxed, as in the other
				// wrappers.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Allocates a new native object of the nested class, wraps it through the pointer
			/// constructor, then runs the parameterless native method on it.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// No argument array is needed because Method_Public_Void_0 is looked up with an
				// empty parameter list.
				void** args = null;
				// The returned pointer is not read since the bound method returns void; only the
				// exception slot matters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				// If the native method throws, the managed wrapper has already been created over
				// the allocated object but the exception still propagates to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-argument pattern, bound to the PDM_4 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_4(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_5 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_5(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_6 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_6(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_7 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_7(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_8 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_8(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_9 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_9(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_10 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_10(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Same pattern, bound to the PDM_11 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_GameObject_PDM_11(UnityEngine.GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in every wrapper here, a false result comes back as a boxed false; null is
				// not returned because the unboxed payload is read directly.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Handle of the native GameObject field of the nested class, looked up by name in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			/// <summary>
			/// Method handles resolved once in the static constructor and passed to runtime invoke
			/// by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3;

			/// <summary>
			/// Handle of the parameterless void method that the allocating constructor runs on each
			/// new object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11;

			/// <summary>
			/// Handles from PDM_12 upward are resolved the same way, each against a
			/// GameObject-to-bool signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_32;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_33;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_34;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_35;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_36;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_37;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_38;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_39;

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer class
			/// pointer must already be set when this runs.
			/// </summary>
			static ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄ");
				// Initializes the nested native class before any field or method lookup uses its
				// pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr);
				// Field lookup by exact name, as in the outer class.
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, "field_Public_GameObject_0");
				// Method lookup matches the name together with the return type name and the
				// parameter type names; the false argument is passed unchanged for every lookup
				// here.
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_1", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_2", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_3", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				// The empty array selects the overload with no parameters, matching the null
				// argument array used when it is invoked.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_4", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_5", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_6", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_7", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_8", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_9", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_10", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				// Every GameObject-to-bool lookup shares one signature, so only the name tells the
				// handles apart.
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_11", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_12", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_13", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_14", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_15", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_16", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_17", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_18", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_19", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_20", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_21", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_22", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_23", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_24", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_25", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_26", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_27", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_28", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_29", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_30", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_31", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_32", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_33", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_34", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_35", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_36", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_37", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_38", "System.Boolean", new string[] { "UnityEngine.GameObject" });
				// Last handle in the run; all forty share the System.Boolean return and single
				// UnityEngine.GameObject parameter.
				NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_39", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running Method_Public_Void_0;
			/// the allocating constructor chains to this one.
			/// </summary>
			public ObjectNPrivateSealedGaBoVoGaBoGaBoGaBoGa0(IntPtr pointer) : base(pointer) { }
		}
	}
}
