/*
 * Gives managed code access to static fields, instance fields and constructors of native classes
 * nested in the list view, through the IL2CPP runtime API. Static fields are copied into and out
 * of a local pointer slot with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Instance fields are reached by adding each field's native byte offset to the object's native
 * pointer. A zero native pointer becomes null on the managed side, and any other pointer is
 * wrapped in a new managed object. The static constructors resolve the class and member handles,
 * so they must run before any constructor or property uses those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIWidgets
{
	public partial class ListView : ListViewBase
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Every read goes through the runtime rather than a cached managed value. A write made
			/// on the native side is therefore seen on the next read here. Each non-null read
			/// builds a new delegate wrapper, so two reads give two distinct managed objects over
			/// the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string> field_Public_Static_Func_2_String_String_1
			{
				get
				{
					IntPtr ptr;
					// The address of the local ptr is the destination buffer. The field holds an
					// object reference, so the runtime writes one pointer-sized value into it.
					IL2CPP.il2cpp_field_static_get_value(ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_1, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<string, string> result;
					// A zero pointer means the static field holds no delegate. It maps to null
					// instead of a wrapper around address zero.
					if (intPtr == default)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					// The managed wrapper is converted to its native pointer before the store, so
					// native code sees the same object the caller passed in.
					IL2CPP.il2cpp_field_static_set_value(ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_String_String_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same get and set pattern as the string delegate above, but the stored
			/// delegate has string sequences as both its input and its output types.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> field_Public_Static_Func_2_IEnumerable_1_String_IEnumerable_1_String_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IEnumerable_1_String_IEnumerable_1_String_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> result;
					if (intPtr == default)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ListView.ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IEnumerable_1_String_IEnumerable_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a sealed nested native class that holds an int array field and a ListView field.
		/// Its static constructor binds twenty method handles by token. The parameterless
		/// constructor invokes one of them.
		/// </summary>
		[ObfuscatedName("UIWidgets.ListView/ǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǅ")]
		public sealed class ObjectNPrivateSealedInLiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// The constructor runs in two steps. First, the this(IntPtr) overload allocates a
			/// native instance from the stored class pointer. Then the native parameterless method
			/// runs on that instance through its handle. Any native exception is returned through
			/// the exception variable and rethrown on the managed side by
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedInLiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedInLiUnique>.NativeClassPtr))
			{
				IntPtr exception = default;
				// No argument array is passed to the invoked method.
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedInLiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs before any other member of this wrapper is used, so the class pointer and every
			/// handle are set before the constructors and properties read them. The nested type is
			/// located by name under ListView's class pointer. It is then initialized with
			/// il2cpp_runtime_class_init, and only after that are its fields and methods looked up.
			/// </summary>
			static ObjectNPrivateSealedInLiUnique()
			{
				Il2CppClassPointerStore<ListView.ObjectNPrivateSealedInLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǅ");
				// Caches the class pointer in a local so that the twenty-two lookups below all use
				// the same resolved class.
				IntPtr classPtr = Il2CppClassPointerStore<ListView.ObjectNPrivateSealedInLiUnique>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǄǄ");
				NativeFieldInfoPtr_field_Public_ListView_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Methods are found by consecutive tokens counted up from this base, so each
				// handle's meaning depends on its offset. Base+0 through base+17 give PDM_0 to
				// PDM_17, base+18 gives the public void method, and base+19 gives PDM_18. Changing
				// an offset rebinds that handle to a different native method.
				const int firstMethodToken = 100726139;
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 1);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 2);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 3);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 4);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 5);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 6);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 7);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 8);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 9);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 10);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 11);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 12);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 13);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 14);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 15);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 16);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 17);
				// In token order this handle sits between PDM_17 and PDM_18, which is why PDM_18
				// uses offset 19 rather than 18. The parameterless constructor invokes this
				// handle.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 18);
				NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstMethodToken + 19);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything or running the
			/// native constructor. The parameterless constructor chains here after it has
			/// allocated.
			/// </summary>
			public ObjectNPrivateSealedInLiUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the native class pointer on every call. It does not cache
			/// the result.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedInLiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The field's byte offset comes from its handle and is added to this object's native
			/// pointer. The pointer-sized slot at that address is then read or written directly.
			/// For example, with the object at 0x1000 and an offset of 0x10, the array reference is
			/// read from 0x1010.
			/// </summary>
			public unsafe Il2CppStructArray<int> field_Public_ArrayOf_Int32_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedInLiUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0));
					Il2CppStructArray<int> result;
					// A zero slot means no array is assigned, and the getter returns null.
					if (value == default)
					{
						result = null;
					}
					else
					{
						// A non-zero slot is wrapped in a new Il2CppStructArray<int>, so repeated
						// reads return different wrapper objects.
						result = new Il2CppStructArray<int>(value);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedInLiUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Uses the same offset-based access as the array field. A zero slot returns null, and
			/// any other value is wrapped in a new ListView.
			/// </summary>
			public unsafe ListView field_Public_ListView_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedInLiUnique.NativeFieldInfoPtr_field_Public_ListView_0));
					ListView result;
					if (value == default)
					{
						result = null;
					}
					else
					{
						result = new ListView(value);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedInLiUnique.NativeFieldInfoPtr_field_Public_ListView_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The static constructor fills these handles exactly once, and they are read-only
			/// afterwards. They identify native fields and methods, not the values those fields
			/// hold.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListView_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_17;

			/// <summary>
			/// This is the handle the parameterless constructor invokes after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ListViewStringComponent_Int32_PDM_18;
		}

		[ObfuscatedName("UIWidgets.ListView/ǅǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅ")]
		public sealed partial class ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate-then-invoke pattern as the other wrapper's constructor. It
			/// uses this class's own class pointer and its own parameterless method handle. A
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr))
			{
				IntPtr exception = default;
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handle for a native field of this class, set in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListView_0;

			/// <summary>
			/// Handle for a native list field of this class, also set in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ListViewStringComponent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// These fifteen method handles all share one signature and differ only in their names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_14;

			/// <summary>
			/// Unlike the token-based lookup in the other wrapper, fields here are found by name.
			/// Methods are found by name together with the names of their return type and parameter
			/// types. Renaming any of these strings changes which native member a handle binds to.
			/// </summary>
			static ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅ");
				// Class initialization runs before any lookup, so the class is ready before
				// handles are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_ListView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, "field_Public_ListView_0");
				NativeFieldInfoPtr_field_Public_List_1_ListViewStringComponent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, "field_Public_List_1_ListViewStringComponent_0");
				// The empty parameter-type array selects the parameterless signature, and the
				// constructor invokes this method.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				// Every one of these lookups names System.Void as the return type and
				// System.String then System.Int32 as the parameters. Only the method name tells
				// the fifteen handles apart.
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_0", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_1", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_2", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_3", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_4", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_5", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_6", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_7", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_8", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_9", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_10", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_11", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_12", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_13", "System.Void", new string[] { "System.String", "System.Int32" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_14", "System.Void", new string[] { "System.String", "System.Int32" });
			}

			/// <summary>
			/// Wraps an existing native pointer. The parameterless constructor calls this overload
			/// after allocating a new native object.
			/// </summary>
			public ObjectNPrivateSealedLi1LiVoStVoInLiStInUnique(IntPtr pointer) : base(pointer) { }
		}
	}
}
