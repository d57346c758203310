/*
 * Exposes members of a ListView object that lives in the IL2CPP runtime as managed C# members,
 * each of which forwards to the native method through il2cpp_runtime_invoke. Every member takes
 * the same path: it gets the native pointer of this, packs any arguments into a stack array of
 * pointers, invokes the method info held in a NativeMethodInfoPtr_ field, turns a reported native
 * exception into a managed one, and then converts the result. Value-type results are unboxed and
 * copied out, while object results become new proxy instances or null. Members that dispatch
 * virtually look up the override for the runtime class of this before invoking.
 */
namespace UIWidgets
{
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	using UnityEngine;
	using Il2CppSystem;
	using IntPtr = System.IntPtr;
	using UIWidgets;
	using System.Runtime.CompilerServices;
	public partial class ListView : UIWidgets.ListViewBase
	{
		[CallerCount(0)]
		public unsafe UnityEngine.Color Method_Public_Color_PDM_1()
		{
			// The pointer from this first conversion is thrown away; the call only checks this,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj is the out slot for a native exception: it stays zero on success, and
			// RaiseExceptionIfNecessary throws only when the runtime filled it in.
			IntPtr obj = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Color_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
			// pointer to the Color inside the box, and the dereference copies it out by value.
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the Color method above, but the unboxed data is read as a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Private_Single_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Read-only here: only a getter is declared, bound to the native get method.
		/// </summary>
		public unsafe EasyLayout.EasyLayout prop_EasyLayout_0
		{
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EasyLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer means the native getter returned null. Otherwise a new EasyLayout
				// proxy is built around the pointer, so two reads give two distinct managed
				// objects even when they point at the same native one.
				object obj2 = ((!(intPtr == IntPtr.Zero)) ? new EasyLayout.EasyLayout(intPtr) : null);
				return (EasyLayout.EasyLayout)obj2;
			}
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> Method_Public_Virtual_New_List_1_Int32_String_0(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// One slot for the single argument; the managed string is converted to a native string
			// first, since the native method cannot take a managed string reference.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			// il2cpp_object_get_virtual_method picks the implementation for the runtime class of
			// this, so an override in a subclass runs instead of the method stored in the field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<int>)null) : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}

		/// <summary>
		/// Getter and setter call two separate native methods, so reading back after a set depends
		/// entirely on what the native setter stores.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> prop_List_1_String_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_List_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				object obj2 = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null);
				return (Il2CppSystem.Collections.Generic.List<string>)obj2;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Takes one string list and returns another. The result is always wrapped in a new proxy,
		/// even if the native side hands back the list it was given.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> Method_Private_List_1_String_List_1_String_0(Il2CppSystem.Collections.Generic.List<string> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<string>)null) : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}

		/// <summary>
		/// Dispatched virtually with the item as its only argument; nothing is returned, so any
		/// effect is on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_ListViewItem_2(ListViewItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The returned native delegate is wrapped in a new Func proxy on each call, or null when
		/// the pointer is zero.
		/// </summary>
		[CallerCount(18)]
		public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			object obj2 = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr) : null);
			return (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>)obj2;
		}

		/// <summary>
		/// Read-only Color property; the getter unboxes the returned Color and copies it, so
		/// changing the returned value does not change the native object.
		/// </summary>
		public unsafe UnityEngine.Color prop_Color_3
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native TextAsset wrapped in a new UnityEngine.TextAsset proxy, or null when
		/// the native method returns a zero pointer.
		/// </summary>
		[CallerCount(173)]
		public unsafe UnityEngine.TextAsset Method_Public_TextAsset_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? ((UnityEngine.TextAsset)null) : new UnityEngine.TextAsset(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with one ListViewStringComponent argument. As elsewhere, the override
		/// for the runtime class of this is the one invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewStringComponent_5(ListViewStringComponent item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Converts str to a native string, dispatches virtually, then unboxes the int result once
		/// the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_New_Int32_String_2(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No arguments and no result; a native exception still surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Awake is invoked directly through its stored method info, without a virtual lookup,
		/// unlike Start below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same shape as Method_Private_Void_PDM_4 but bound to its own method info, so the two
		/// calls are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Start is resolved through il2cpp_object_get_virtual_method, so a subclass override of
		/// Start runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Read-only; the getter unboxes the native result and reads it as a bool.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same signature as Method_Public_Virtual_New_Int32_String_2 but bound to a different
		/// native method info, so callers must pick the right one.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_New_Int32_String_3(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature as Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0 but
		/// bound to a different native method; each call wraps a new delegate proxy.
		/// </summary>
		[CallerCount(18)]
		public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			object obj2 = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr) : null);
			return (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>)obj2;
		}

		/// <summary>
		/// Passes the TextAsset's native pointer as the single argument and returns nothing.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_TextAsset_0(UnityEngine.TextAsset textAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(textAsset);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-virtual call with one ListViewStringComponent argument; the stored method info is
		/// invoked directly.
		/// </summary>
		[CallerCount(22)]
		public unsafe void Method_Private_Void_ListViewStringComponent_PDM_1(ListViewStringComponent list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns a new ListViewStringComponent proxy around the native result, or null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe ListViewStringComponent Method_Private_ListViewStringComponent_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ListViewStringComponent_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? ((ListViewStringComponent)null) : new ListViewStringComponent(intPtr);
		}

		/// <summary>
		/// Takes a string IList and returns an int List; the argument's native pointer is passed as
		/// is, and a zero result maps to null.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> Method_Private_List_1_Int32_IList_1_String_0(Il2CppSystem.Collections.Generic.IList<string> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_Int32_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<int>)null) : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
	}
}
