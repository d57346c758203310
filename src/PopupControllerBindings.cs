/*
 * Wraps a native IL2CPP popup object so managed C# code can call its methods and read or write its
 * fields through a raw object pointer. The static constructor runs first and resolves the native
 * class, then stores one field-info handle per field, looked up by name, and one method-info
 * handle per method, looked up by metadata token, in static readonly fields. Every method wrapper
 * packs `this` and any argument into a native argument array, runs il2cpp_runtime_invoke with one
 * of those handles, rethrows any native exception, and unboxes a value result when there is one.
 * Every property adds the offset reported for its field-info handle to the object pointer and
 * reads or writes memory there directly. Object-typed results are wrapped in a new managed wrapper
 * on each access, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class PopupControllerBindings : VRCUiPopup
{
	/// <summary>
	/// The attribute records how many native call sites were found for this method, here zero. The
	/// method calls the native parameterless method whose handle is
	/// NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 without virtual dispatch and returns its
	/// unboxed bool. The wrappers below this one follow the same sequence of steps, so the notes on
	/// its lines apply to them as well.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		// The returned pointer is discarded. The call runs only for the checks it performs on this
		// wrapper before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives the native exception object pointer from the invoke. It stays zero when
		// the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// The invoke uses the stored handle directly, so the method resolved from the token runs
		// even if the runtime class overrides it. The result is a pointer to a boxed return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed Il2CppException throw here, so the
		// unboxing on the next line runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the boxed object, and that
		// address is read as a bool. The box itself is not kept.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The attribute records one native call site. The method runs the parameterless native method
	/// found by token 100690907 without virtual dispatch. The boxed result in intPtr2 is never
	/// read, because the method returns void.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the first of the virtually dispatched wrappers. The override is looked up on the
	/// object's actual runtime class, so a subclass implementation runs instead of the one stored
	/// in the handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method invokes the handle read from token 100690912 directly. It has no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and passes the pointer
	/// to the IntPtr constructor, which wraps it. The body then runs the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe PopupControllerBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr))
	{
		// No separate pointer check is made before this line, because the chained constructor has
		// just set the pointer from the new allocation.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native method is called non-virtually with no arguments. Its result pointer is
		// unused, and only the exception pointer matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native method throws, the exception surfaces from this constructor. The native
		// object has already been allocated by that point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches OnDisable virtually through the handle from token 100690914. Calling it from
	/// managed code runs the native body at once; the call does not go through any engine callback
	/// path.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual lookup is used here, as in the other event-named methods, so an overriding
		// runtime class receives the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches Update virtually with no arguments and no result. Each call is a full runtime
	/// invoke, so calling it every frame costs one native dispatch per call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The handle comes from token 100690916 and is resolved against the object's runtime class
		// before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Update_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records one native call site. The method runs the handle from token 100690917
	/// directly.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method makes a non-virtual, parameterless native call using the handle from token
	/// 100690918.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches OnEnable virtually and takes the same steps as OnDisable above, with the handle
	/// from token 100690920.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The override is resolved on the runtime class and then invoked with a null argument
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches Awake virtually using the handle from token 100690922.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// As with the other virtual wrappers, the call runs whatever implementation the object's
		// runtime class provides.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Awake_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public bool wrapper over the handle from token 100690923, called non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690925 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690927 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690928 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690929.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690930.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The attribute records nine native call sites. The method passes one PageControllerBindings
	/// reference to the native method from token 100690931 and returns nothing.
	/// </summary>
	[CallerCount(9)]
	public unsafe void Method_Private_Void_PageControllerBindings_0(PageControllerBindings pageBindings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array is placed on the stack, and the next line stores the
		// argument's object pointer in it. Il2CppObjectBaseToPtr yields zero for a null wrapper,
		// so passing null hands the native method a null reference instead of failing here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(pageBindings);
		// The stack array is valid only for the length of this call, so the native side reads the
		// argument during the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records six native call sites. The method is a parameterless, non-virtual call
	/// to the handle from token 100690933.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as the nine-caller method above, but it targets the handle from token
	/// 100690934.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PageControllerBindings_PDM_0(PageControllerBindings pageBindings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single object-pointer argument. A null pageBindings is passed on as a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(pageBindings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690936.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only property backed by a native method call, not a field read. Each get runs a full
	/// invoke.
	/// </summary>
	public unsafe VRCInputProcessor prop_VRCInputProcessor_0
	{
		// The getter's attribute records zero native call sites for the getter method.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Calls the native getter from token 100690937 with no arguments. The return is an
			// object pointer, not a boxed value, so no unboxing follows.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_get_VRCInputProcessor_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			VRCInputProcessor result;
			// A zero return means the native getter produced null, and this case is mapped to a
			// managed null instead of a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same native object
				// therefore give different managed instances, so compare results by their native
				// pointer, not by reference.
				result = new VRCInputProcessor(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtually dispatched, parameterless wrapper over the handle from token 100690941.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records two native call sites. The method runs the handle from token 100690945
	/// directly.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690946 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched wrapper over the handle from token 100690948. An override in the
	/// runtime class takes precedence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a value of the nested enum type by unboxing the native result. It uses the handle
	/// from token 100690949, called non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique Method_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed enum is read at the unboxed address with the enum's own underlying size, so
		// the managed enum declaration has to match the native one for the value to be read
		// correctly.
		return *(PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690951.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtually dispatched wrapper over the handle from token 100690956.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched wrapper over the handle from token 100690958.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records two native call sites. This is a direct call to the handle from token
	/// 100690959.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690960.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690961 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690963.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690964 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records two native call sites. This is a direct call to the handle from token
	/// 100690965.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690966 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690968 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records ten native call sites, the highest count among the wrappers here. This
	/// is a direct call to the handle from token 100690969.
	/// </summary>
	[CallerCount(10)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690970 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690971.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The method runs the parameterless native method from token 100690972 with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native method resolved by token 100690973, the last token
	/// looked up in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As in the other bool wrappers, the value is read straight from the box, which comes from
		// a call that has already returned without a native exception.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any static handle is read. It fills every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr field, so all wrappers and properties depend on it having completed.
	/// </summary>
	static PopupControllerBindings()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// resulting pointer is also what the default constructor uses to allocate new objects.
		Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupControllerBindings");
		// Initializes the native class before any field or method lookup, so its static state is
		// ready when the handles are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr);
		// Field handles are found by their exact native field names. Each property later asks the
		// runtime for the byte offset through its handle.
		PopupControllerBindings.NativeFieldInfoPtr__SteamVRSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_SteamVRSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeASelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeASelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeAButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeAButton");
		PopupControllerBindings.NativeFieldInfoPtr__typeBSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeBSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeBButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeBButton");
		PopupControllerBindings.NativeFieldInfoPtr__typeCSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeCSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeCButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeCButton");
		PopupControllerBindings.NativeFieldInfoPtr__typeDSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeDSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeDButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeDButton");
		PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeSteamVRSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeSteamVRButton");
		PopupControllerBindings.NativeFieldInfoPtr__typeCustomSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeCustomSelection");
		PopupControllerBindings.NativeFieldInfoPtr__typeCustomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "_typeCustomButton");
		// The page-binding fields are looked up the same way as the selection and toggle fields
		// above; only the name string differs.
		PopupControllerBindings.NativeFieldInfoPtr_indexBindingsSteamVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "indexBindingsSteamVR");
		PopupControllerBindings.NativeFieldInfoPtr_viveBindingsSteamVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "viveBindingsSteamVR");
		PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsSteamVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "oculusBindingsSteamVR");
		PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsOculus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "oculusBindingsOculus");
		PopupControllerBindings.NativeFieldInfoPtr_focusWandControllerBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "focusWandControllerBindings");
		PopupControllerBindings.NativeFieldInfoPtr_focusDualControllerBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "focusDualControllerBindings");
		PopupControllerBindings.NativeFieldInfoPtr_windowsMRControllerBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "windowsMRControllerBindings");
		PopupControllerBindings.NativeFieldInfoPtr_keyboardBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "keyboardBindings");
		// This lookup supplies the handle for the enum-typed overrideType property, whose getter
		// reads the enum in place.
		PopupControllerBindings.NativeFieldInfoPtr_overrideInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "overrideInputType");
		PopupControllerBindings.NativeFieldInfoPtr_overrideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "overrideType");
		// The native field name is given as the literal string here, and the managed property name
		// is independent of it. Renaming the property leaves the lookup unchanged, but editing
		// this string changes which native field is found.
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_PageControllerBindings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǅǄǄǅǄ");
		// As with the line above, the literal string decides which native field backs the
		// nested-enum property.
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅ");
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅ");
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅ");
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅ");
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄ");
		PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅ");
		// Method handles are resolved by metadata token within this class. The tokens run one by
		// one from 100690906 to 100690973, which gives 68 handles (100690973 − 100690906 + 1 =
		// 68).
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690906);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690907);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690908);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690909);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsPresetTypeSteamVR_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690910);
		PopupControllerBindings.NativeMethodInfoPtr_EnableHoldQuickMenuForActionMenu_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690911);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690912);
		// Token 100690913 supplies the handle that the parameterless constructor invokes on each
		// newly allocated object.
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690913);
		PopupControllerBindings.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690914);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690915);
		PopupControllerBindings.NativeMethodInfoPtr_Update_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690916);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690917);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690918);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690919);
		PopupControllerBindings.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690920);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsPresetTypeB_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690921);
		PopupControllerBindings.NativeMethodInfoPtr_Awake_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690922);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690923);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690924);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690925);
		PopupControllerBindings.NativeMethodInfoPtr_EnableUseLighterGripForGrab_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690926);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690927);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690928);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690929);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690930);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690931);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690932);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690933);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690934);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690935);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690936);
		// Token 100690937 backs the prop_VRCInputProcessor_0 getter.
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_get_VRCInputProcessor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690937);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690938);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsPresetTypeC_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690939);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690940);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690941);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690942);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690943);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690944);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690945);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690946);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsPresetTypeA_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690947);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690948);
		// Token 100690949 backs the enum-returning wrapper method.
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690949);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690950);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690951);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690952);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690953);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690954);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsPresetTypeD_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690955);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690956);
		PopupControllerBindings.NativeMethodInfoPtr_SetBindingsCustom_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690957);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690958);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690959);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690960);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690961);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690962);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690963);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690964);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690965);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690966);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690967);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690968);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690969);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690970);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690971);
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690972);
		// This is the last lookup. After it completes, every static handle holds the value that
		// later invokes and offset reads use.
		PopupControllerBindings.NativeMethodInfoPtr_Method_Private_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr, 100690973);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or calling any native code. The
	/// default constructor chains to it after allocating.
	/// </summary>
	public PopupControllerBindings(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The attribute marks this accessor obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The native class pointer is turned into a type handle with il2cpp_class_get_type and
			// then into a runtime Type object with internal_from_handle. Both calls need the
			// static constructor to have set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupControllerBindings>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes a native object-reference field as a GameObject. Reads and writes go straight to the
	/// field's memory inside the native object, and no native method is called.
	/// </summary>
	public unsafe GameObject _SteamVRSelection
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for this field's handle. For example, an offset of 0x20 on an object at
			// 0x1000 gives 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__SteamVRSelection));
			// The field holds an object pointer, so it is read as a single pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the field is unset and is returned as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on each read. Identity checks with == on the managed
				// wrapper therefore do not show whether two reads refer to the same native object.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		// The setter stores the raw pointer of the new value. Assigning null writes zero and
		// clears the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__SteamVRSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same field-access pattern as _SteamVRSelection, with its own field-info handle and offset.
	/// </summary>
	public unsafe GameObject _typeASelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeASelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeASelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, but the stored pointer is wrapped as a Toggle. The managed type only decides
	/// which wrapper is built and does not check the native object's actual class.
	/// </summary>
	public unsafe Toggle _typeAButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeAButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeAButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field read and written at the offset for _typeBSelection.
	/// </summary>
	public unsafe GameObject _typeBSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeBSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeBSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Toggle field read and written at the offset for _typeBButton.
	/// </summary>
	public unsafe Toggle _typeBButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeBButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeBButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field read and written at the offset for _typeCSelection.
	/// </summary>
	public unsafe GameObject _typeCSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Toggle field read and written at the offset for _typeCButton.
	/// </summary>
	public unsafe Toggle _typeCButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field read and written at the offset for _typeDSelection.
	/// </summary>
	public unsafe GameObject _typeDSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeDSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeDSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Toggle field read and written at the offset for _typeDButton.
	/// </summary>
	public unsafe Toggle _typeDButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeDButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeDButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field read and written at the offset for _typeSteamVRSelection.
	/// </summary>
	public unsafe GameObject _typeSteamVRSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Toggle field read and written at the offset for _typeSteamVRButton.
	/// </summary>
	public unsafe Toggle _typeSteamVRButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeSteamVRButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field read and written at the offset for _typeCustomSelection.
	/// </summary>
	public unsafe GameObject _typeCustomSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCustomSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCustomSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Toggle field read and written at the offset for _typeCustomButton.
	/// </summary>
	public unsafe Toggle _typeCustomButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCustomButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr__typeCustomButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Object field that holds a PageControllerBindings reference. It uses the same pointer read
	/// and null mapping as the GameObject fields.
	/// </summary>
	public unsafe PageControllerBindings indexBindingsSteamVR
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_indexBindingsSteamVR));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as PageControllerBindings, the same type the
				// argument-taking wrapper methods accept. A value read here can therefore be
				// passed to them directly.
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_indexBindingsSteamVR)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for viveBindingsSteamVR.
	/// </summary>
	public unsafe PageControllerBindings viveBindingsSteamVR
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_viveBindingsSteamVR));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_viveBindingsSteamVR)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for oculusBindingsSteamVR.
	/// </summary>
	public unsafe PageControllerBindings oculusBindingsSteamVR
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsSteamVR));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsSteamVR)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for oculusBindingsOculus.
	/// </summary>
	public unsafe PageControllerBindings oculusBindingsOculus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsOculus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_oculusBindingsOculus)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for focusWandControllerBindings.
	/// </summary>
	public unsafe PageControllerBindings focusWandControllerBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_focusWandControllerBindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_focusWandControllerBindings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for focusDualControllerBindings.
	/// </summary>
	public unsafe PageControllerBindings focusDualControllerBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_focusDualControllerBindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_focusDualControllerBindings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for windowsMRControllerBindings.
	/// </summary>
	public unsafe PageControllerBindings windowsMRControllerBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_windowsMRControllerBindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_windowsMRControllerBindings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PageControllerBindings field read and written at the offset for keyboardBindings.
	/// </summary>
	public unsafe PageControllerBindings keyboardBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_keyboardBindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_keyboardBindings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type field, so it is read and written in place as a bool with no boxing, wrapping or
	/// null case.
	/// </summary>
	public unsafe bool overrideInputType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_overrideInputType));
			// The bool is read directly from the computed field address, and no native call is
			// made.
			return *(bool*)(void*)intPtr;
		}
		// The setter writes the bool into the native object's memory, and the change is visible to
		// native code immediately.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_overrideInputType)) = value;
		}
	}

	/// <summary>
	/// Enum-typed field read and written in place at the offset for overrideType. It has the same
	/// nested enum type that the enum-returning wrapper method produces.
	/// </summary>
	public unsafe PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique overrideType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_overrideType));
			// The enum's underlying size decides how many bytes are read, so the managed and
			// native declarations have to agree.
			return *(PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique*)(void*)intPtr;
		}
		set
		{
			*(PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_overrideType)) = value;
		}
	}

	/// <summary>
	/// Object field whose native name is the literal string given in the static constructor. It
	/// uses the same null mapping and wrapping as the other PageControllerBindings fields.
	/// </summary>
	public unsafe PageControllerBindings field_Private_PageControllerBindings_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_PageControllerBindings_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PageControllerBindings result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PageControllerBindings(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_PageControllerBindings_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// In-place enum field of the nested enum type, located by the literal-string field lookup.
	/// </summary>
	public unsafe PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique field_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_0));
			return *(PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique*)(void*)intPtr;
		}
		set
		{
			*(PopupControllerBindings.EnumNPublicSealedvaNoInViOcKeOc7vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_0)) = value;
		}
	}

	/// <summary>
	/// The enum type is nested in another class, ObjectPublicObStObInBoObUnique, rather than in
	/// this one. It is still read and written in place at the looked-up offset.
	/// </summary>
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaCuTy7vTyTyTyTyUnique field_Private_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0));
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaCuTy7vTyTyTyTyUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaCuTy7vTyTyTyTyUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0)) = value;
		}
	}

	/// <summary>
	/// One of four fields that share the same nested enum type. Each has its own field-info handle
	/// and offset, so they never alias one another.
	/// </summary>
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0));
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0)) = value;
		}
	}

	/// <summary>
	/// Second field of that shared enum type, at its own offset.
	/// </summary>
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1));
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1)) = value;
		}
	}

	/// <summary>
	/// Third field of that shared enum type, at its own offset.
	/// </summary>
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_2));
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_2)) = value;
		}
	}

	/// <summary>
	/// Fourth field of that shared enum type, at its own offset.
	/// </summary>
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_3));
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_3)) = value;
		}
	}

	/// <summary>
	/// Field-info handle set once in the static constructor and read by the matching property on
	/// every get and set to obtain the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SteamVRSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeASelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeAButton;

	private static readonly IntPtr NativeFieldInfoPtr__typeBSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeBButton;

	private static readonly IntPtr NativeFieldInfoPtr__typeCSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeCButton;

	private static readonly IntPtr NativeFieldInfoPtr__typeDSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeDButton;

	private static readonly IntPtr NativeFieldInfoPtr__typeSteamVRSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeSteamVRButton;

	private static readonly IntPtr NativeFieldInfoPtr__typeCustomSelection;

	private static readonly IntPtr NativeFieldInfoPtr__typeCustomButton;

	/// <summary>
	/// Handle for the first of the PageControllerBindings fields. The handles from here through
	/// keyboardBindings all back object-reference properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_indexBindingsSteamVR;

	private static readonly IntPtr NativeFieldInfoPtr_viveBindingsSteamVR;

	private static readonly IntPtr NativeFieldInfoPtr_oculusBindingsSteamVR;

	private static readonly IntPtr NativeFieldInfoPtr_oculusBindingsOculus;

	private static readonly IntPtr NativeFieldInfoPtr_focusWandControllerBindings;

	private static readonly IntPtr NativeFieldInfoPtr_focusDualControllerBindings;

	private static readonly IntPtr NativeFieldInfoPtr_windowsMRControllerBindings;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardBindings;

	/// <summary>
	/// Handle for the bool field. Its property reads the value in place and does not wrap it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overrideInputType;

	private static readonly IntPtr NativeFieldInfoPtr_overrideType;

	/// <summary>
	/// Handle for the field found by a literal-string name. The remaining field handles after it
	/// are found the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PageControllerBindings_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_3;

	/// <summary>
	/// Method-info handles start here. Each is set from one token in the static constructor and
	/// passed to il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsPresetTypeSteamVR_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHoldQuickMenuForActionMenu_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// The parameterless constructor invokes this handle on every newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsPresetTypeB_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_EnableUseLighterGripForGrab_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	/// <summary>
	/// Handle used by the nine-caller wrapper that takes one PageControllerBindings argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PageControllerBindings_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

	/// <summary>
	/// Handle for the native getter behind prop_VRCInputProcessor_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_VRCInputProcessor_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsPresetTypeC_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsPresetTypeA_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	/// <summary>
	/// Handle for the wrapper that returns the nested enum by unboxing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoInViOcKeOc7vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsPresetTypeD_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetBindingsCustom_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	/// <summary>
	/// Handle for the ten-caller parameterless wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	/// <summary>
	/// Last method handle, resolved from token 100690973 and used by the final bool-returning
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_5;
}
