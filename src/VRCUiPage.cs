/*
 * Lets managed code work with a native IL2CPP object of the VRCUiPage class through a
 * MonoBehaviour-derived wrapper. The static constructor runs before the type is first used. It
 * resolves the native class, its fields by name and its methods by token into the static IntPtr
 * fields at the end of the class. Each property then reads or writes a native field at the
 * object's address plus that field's runtime offset. Each method passes its stored handle to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception that comes back.
 * Reference-typed results are returned as new managed wrappers around the native pointers read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// There are two ways to get an instance: the parameterless constructor allocates a new native
/// object, and the IntPtr constructor wraps one that already exists. Every member below goes
/// through Il2CppObjectBaseToPtrNotNull(this) first, so a wrapper without a live native pointer
/// throws before any memory is touched.
/// </summary>
public class VRCUiPage : MonoBehaviour
{
	/// <summary>
	/// The getter locates the field by adding the runtime field offset to the object pointer, reads
	/// the native string pointer stored there and converts it to a managed string. For example,
	/// with the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
	/// </summary>
	public unsafe string screenType
	{
		get
		{
			// The offset comes back unsigned and is cast to int so it can be added to the IntPtr;
			// it is looked up on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_screenType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			// The native string is built before the field address is computed, so an exception
			// during conversion leaves the field holding its old pointer.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_screenType)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Uses the same offset-and-pointer access as screenType but with the displayName handle; the
	/// two properties differ only in which handle they pass, so swapping them would silently read
	/// or write the other string.
	/// </summary>
	public unsafe string displayName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_displayName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			// Conversion happens first and the resulting pointer is written straight into the
			// field, replacing whatever string pointer was there.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_displayName)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// A zero pointer in the field comes back as null. Any other value is wrapped in a new
	/// AudioClip on every read, so two reads of the same field give two distinct managed references
	/// even though they point at one native clip.
	/// </summary>
	public unsafe AudioClip AudioShow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_AudioShow);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// The zero check must stay ahead of the wrap so that an empty field yields null rather
			// than a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// yields zero, so assigning null clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_AudioShow)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Mirrors AudioShow against the AudioHide field handle, with the same null-on-zero read and
	/// new wrapper on each call.
	/// </summary>
	public unsafe AudioClip AudioHide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_AudioHide);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
		}
		set
		{
			// Only the pointer is stored, so the native clip must stay alive elsewhere for as long
			// as this field refers to it.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_AudioHide)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Reads the delegate field as an Il2CppSystem.Action wrapper. An empty field gives null, so
	/// callers must check for null before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action onPageActivated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_onPageActivated);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
		}
		set
		{
			// Storing replaces the field's pointer outright. Nothing here combines the new value
			// with the delegate already present, so assigning drops any handler previously held in
			// the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_onPageActivated)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Follows the same read and write rules as onPageActivated, bound to the deactivation field
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Action onPageDeactivated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_onPageDeactivated);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
		}
		set
		{
			// Null clears the field, because the pointer conversion maps null to zero.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_onPageDeactivated)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// This is a value field, so it is read and written in place as a bool at the field address.
	/// There is no wrapper, no null case and no conversion, unlike the reference-typed properties
	/// above.
	/// </summary>
	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_field_Protected_Boolean_0)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_field_Protected_Boolean_0)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a new CanvasGroup, or returns null when it is zero. The setter
	/// accepts null the same way as the other object fields.
	/// </summary>
	public unsafe CanvasGroup field_Protected_CanvasGroup_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_field_Protected_CanvasGroup_0);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new CanvasGroup(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPage.NativeFieldInfoPtr_field_Protected_CanvasGroup_0)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// These steps are shared by every void wrapper. The discarded NotNull call throws if the
	/// wrapper has no live pointer. The null argument pointer matches a method that takes no
	/// parameters. il2cpp_object_get_virtual_method resolves the handle against the object's
	/// runtime class, so an override in a derived native class runs instead of this class's body. A
	/// native exception lands in zero and is rethrown as a managed one.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The returned object pointer is ignored because the invoked method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches virtually like the wrapper above, but through its own handle. These wrappers are
	/// identical apart from the handle, so pairing one with the wrong handle would call another
	/// native method without any error.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same virtual, parameterless dispatch, resolved per call from the object's current class.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolution happens on every call and nothing is cached, so the method that runs always
	/// matches the object's runtime class at that moment.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Another virtual void wrapper; any native exception it raises surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Virtual_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Follows the same virtual dispatch with this wrapper's own handle.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Public_Virtual_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike the void wrappers, this invokes the stored handle directly without virtual
	/// resolution, so the body bound to this class runs whatever the object's runtime class is. The
	/// bool comes back boxed, and il2cpp_object_unbox gives a pointer to its payload, which is then
	/// read as a bool.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The exception check comes before unboxing, so a failed call throws here and never
		// reaches the unbox of a possibly empty result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Forwards to the native OnDisable handle with virtual dispatch, so calling it directly runs
	/// the resolved native body immediately.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Makes the same direct, non-virtual call and unbox as Method_Public_Boolean_0, with its own
	/// handle.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Reads its bool the same way; the value is only valid once RaiseExceptionIfNecessary has
	/// returned without throwing.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Virtual void dispatch through this wrapper's handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Start handle through virtual resolution, so a derived class's native
	/// Start runs when one exists.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch; the null argument pointer is only valid because the target takes no
	/// parameters.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Virtual_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves and invokes its handle the same way as the other void wrappers.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Direct non-virtual call whose boxed bool result is unboxed and read in place.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Virtual void dispatch through its own handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Virtual_New_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same pattern; the object pointer is passed twice, once for method resolution and once as the
	/// instance to run on.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch with exceptions rethrown after the native call.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual bool call; a derived native override of this method would not be reached through
	/// this wrapper.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Same direct call and unbox as the other Boolean wrappers, bound to its own handle.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Virtual void dispatch through this wrapper's handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Direct bool call; the result is read straight from the boxed payload, with no conversion.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Virtual void dispatch, resolved per call.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_New_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same virtual pattern with its own handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch; nothing is returned, and native failures surface only as exceptions.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Update handle with virtual dispatch; each call runs the resolved
	/// native body once.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch through this wrapper's handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnEnable handle through virtual resolution, the counterpart of the
	/// OnDisable wrapper.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch with its own handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Virtual_New_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Awake handle through virtual resolution on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(10)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual void dispatch, identical in shape to the wrappers above.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual bool call followed by an unbox of the returned box.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Virtual void dispatch through this wrapper's handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same virtual pattern; the handle is the only thing that distinguishes it.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Virtual_New_Void_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Last of the Boolean wrappers, using the same direct invoke, exception check and unbox.
	/// </summary>
	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Allocates a new native object of the class and hands its pointer to the IntPtr constructor,
	/// which runs first. The method behind NativeMethodInfoPtr_Method_Public_Void_0 is then invoked
	/// on that object non-virtually. If it throws, the native object has already been allocated by
	/// the time the exception is raised.
	/// </summary>
	[CallerCount(129)]
	public unsafe VRCUiPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCUiPage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Final virtual void wrapper, dispatched the same way as the others.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here. The class pointer is looked up and the class initialised before any
	/// field or method handle is read from it, because every later lookup takes that pointer. Each
	/// handle is written once here and only read afterward, which the readonly modifier enforces.
	/// </summary>
	static VRCUiPage()
	{
		// Looked up by assembly file, an empty namespace and the class name. The result is stored
		// in the shared generic Il2CppClassPointerStore so other code can reach it by type.
		Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPage");
		// Runs the native class's static initialisation before any field offset is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr);
		// Fields are looked up by their native names. The resulting handle is what
		// il2cpp_field_get_offset takes in every property access.
		VRCUiPage.NativeFieldInfoPtr_screenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "screenType");
		VRCUiPage.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "displayName");
		VRCUiPage.NativeFieldInfoPtr_AudioShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "AudioShow");
		VRCUiPage.NativeFieldInfoPtr_AudioHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "AudioHide");
		VRCUiPage.NativeFieldInfoPtr_onPageActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "onPageActivated");
		VRCUiPage.NativeFieldInfoPtr_onPageDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "onPageDeactivated");
		// This handle is looked up by a native name that differs from the property name; only the
		// string passed here links the property to its field.
		VRCUiPage.NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǅǄ");
		VRCUiPage.NativeFieldInfoPtr_field_Protected_CanvasGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǅǄ");
		// Method handles are resolved by fixed token. The static field each one is assigned to,
		// not the order of these lines, decides which wrapper uses it.
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696397);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696398);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696399);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696400);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696401);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696402);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696403);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696404);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696405);
		VRCUiPage.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696406);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696407);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696408);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696409);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696410);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696411);
		VRCUiPage.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696412);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696413);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696414);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696415);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696416);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696417);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696418);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696419);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696420);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696421);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696422);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696423);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696424);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696425);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696426);
		VRCUiPage.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696427);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696428);
		VRCUiPage.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696429);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696430);
		VRCUiPage.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696431);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696432);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696433);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696434);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696435);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696436);
		// This is the handle the parameterless constructor invokes, so it is already resolved
		// before any managed allocation of this type.
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696437);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696438);
		VRCUiPage.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr, 100696439);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native code. The
	/// property getters use the same constructor form on other wrapper types.
	/// </summary>
	public VRCUiPage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the stored class pointer on each read. It depends only on static
	/// state, so it needs no instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle read by the screenType property on every get and set to compute the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screenType;

	/// <summary>
	/// Field handle for displayName, used the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayName;

	/// <summary>
	/// Field handle for the AudioShow clip pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AudioShow;

	/// <summary>
	/// Field handle for the AudioHide clip pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AudioHide;

	/// <summary>
	/// Field handle for the activation delegate pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPageActivated;

	/// <summary>
	/// Field handle for the deactivation delegate pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPageDeactivated;

	/// <summary>
	/// Handle for the native field behind field_Protected_Boolean_0, found under a name different
	/// from the property's.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	/// <summary>
	/// Handle for the native field behind field_Protected_CanvasGroup_0, also found under its own
	/// native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_CanvasGroup_0;

	/// <summary>
	/// Method handles from here on are filled by token in the static constructor. The void wrappers
	/// resolve theirs virtually before invoking, and the Boolean wrappers invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

	/// <summary>
	/// The Boolean wrappers pass their handles straight to il2cpp_runtime_invoke, so each of these
	/// handles is the exact method that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	/// <summary>
	/// Resolved against the object's class by the OnDisable wrapper before each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_3;

	/// <summary>
	/// Resolved per call by the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15;

	/// <summary>
	/// Resolved per call by the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16;

	/// <summary>
	/// Resolved per call by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17;

	/// <summary>
	/// Resolved per call by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it without virtual resolution on
	/// each newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_5;

	/// <summary>
	/// The last handle resolved in the static constructor, used by
	/// Method_Public_Virtual_New_Void_21.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21;
}
