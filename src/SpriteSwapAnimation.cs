/*
 * Reads and writes the fields of a native IL2CPP object of class SpriteSwapAnimation and calls its
 * native methods from managed code, through raw pointers and runtime invoke calls. The static
 * constructor runs before any member is used. It resolves the native class and caches a field-info
 * pointer for each wrapped field and a method-info pointer for each wrapped method. Property
 * accessors add a cached field offset to the object's native address and read or write memory
 * there directly. Method wrappers pass the object's pointer and a cached method-info pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one before returning.
 * Boolean results are unboxed from the object the runtime returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed view over a native object: the state is in native memory reached through the object
/// pointer, so wrappers around the same native pointer see the same field values.
/// </summary>
public class SpriteSwapAnimation : MonoBehaviour
{
	/// <summary>
	/// Reference field holding a UI Image; the slot in native memory stores a raw object pointer,
	/// not a managed reference.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			// The address is the object's native base plus the field offset from the cached field
			// info. For example, an object at 0x1000 with the field at offset 0x18 is read at
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_image);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise a new Image wrapper is built around the stored
			// pointer on every get, so repeated gets return different managed objects over one
			// native object.
			return (intPtr2 == (IntPtr)0) ? null : new Image(intPtr2);
		}
		// Writes only the native pointer of value into the slot. The managed wrapper passed in is
		// not kept anywhere by this class.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as image, but the slot holds a native array of Sprite references.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> sprites
	{
		get
		{
			// Offset comes from NativeFieldInfoPtr_sprites, which the static constructor resolves
			// by the name "sprites".
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_sprites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null; a non-zero pointer is wrapped in a fresh
			// Il2CppReferenceArray<Sprite> on each get. Its elements stay in native memory.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<Sprite>(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_sprites)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the 4 bytes at the field offset are read and written as an int in place, with
	/// no wrapper object involved.
	/// </summary>
	public unsafe int frameRate
	{
		get
		{
			// A read reflects whatever native code last stored there, because nothing is cached on
			// the managed side.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_frameRate));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_frameRate)) = value;
		}
	}

	/// <summary>
	/// Int field whose native name is the string passed for
	/// NativeFieldInfoPtr_field_Private_Int32_0 in the static constructor. The property name here
	/// is independent of it.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Reads 4 bytes at the resolved offset as int; the setter below writes them the same
			// way.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Float field reached the same way, through the offset of
	/// NativeFieldInfoPtr_field_Private_Single_0.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			// Reinterprets the 4 bytes at the offset as a float, so the native field must be a
			// 32-bit float for the value to be meaningful.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Second float field, with its own cached field info and therefore its own offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			// Reads the float at the offset of NativeFieldInfoPtr_field_Private_Single_1.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Runs the native method cached in NativeMethodInfoPtr_Method_Private_Void_PDM_0 directly on
	/// this object, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The return value is discarded, so this call matters only for any check it makes on this
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array matches a native method that takes no parameters. The void result
		// is ignored.
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the invoke reported an exception, it is raised here as a managed exception, so
		// callers see native failures as throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake on this object immediately, independently of when the engine itself
	/// calls Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Result discarded; only the check on this before the invoke remains.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the method info cached under NativeMethodInfoPtr_Awake_Private_Void_0, called
		// non-virtually with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query dispatched virtually, so an override in the object's actual native class runs
	/// rather than this class's version.
	/// </summary>
	[CallerCount(288)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the declared method info to the implementation for
		// the object's runtime class before the invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Getter-only property backed by its own native method info (get_Boolean_0), not by
	/// Method_Public_Virtual_Final_New_Boolean_0.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(587)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Virtual dispatch as in the Boolean methods, then the boxed result is unboxed below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Second getter-only boolean, resolved through
	/// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Looks up the override for the object's runtime class, then invokes it with no
			// arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps it, and then the body runs a native method on it. The static constructor has already
	/// set NativeClassPtr by the time this runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpriteSwapAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Invoked only after allocation, because it needs a valid object pointer. It calls the
		// method cached as NativeMethodInfoPtr_Method_Public_Void_0 with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native failure here surfaces as a managed exception after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual void call through NativeMethodInfoPtr_Method_Private_Void_PDM_1, with the same
	/// invoke and exception steps as PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched boolean query; same invoke, exception and unbox sequence as
	/// Method_Public_Virtual_Final_New_Boolean_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Boolean query through NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2,
	/// dispatched to the runtime class's implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct void call to the native method cached under PDM_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched boolean query, resolved per call from the object's runtime class.
	/// </summary>
	[CallerCount(288)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The override lookup runs on every call; nothing caches the resolved method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct void call to PDM_3. A native exception is rethrown before this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query through the Boolean_4 method info, using virtual dispatch and unboxing like
	/// the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct void call to PDM_5 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query through the Boolean_6 method info; the result is read from the unboxed
	/// payload.
	/// </summary>
	[CallerCount(587)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the override for this object, then invokes it with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual void call to PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Boolean query through the Boolean_9 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct void call to PDM_10. Exceptions from native code surface on the next line after the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct void call to PDM_11, following the same invoke and rethrow pattern as the other void
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct void call to PDM_12, the last method wrapper here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any static or instance member is used. Every accessor and wrapper depends
	/// on the pointers it fills, and if any lookup here throws, the type cannot be used at all.
	/// </summary>
	static SpriteSwapAnimation()
	{
		// Must come first because every later lookup takes the class pointer. The empty string
		// selects the global namespace in Assembly-CSharp.dll.
		Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteSwapAnimation");
		// Runs the native class's static initialization before fields or methods are touched
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr);
		// Field infos are resolved by exact native field name; accessors read the offset from them
		// on each access.
		SpriteSwapAnimation.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "image");
		SpriteSwapAnimation.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "sprites");
		SpriteSwapAnimation.NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "frameRate");
		// The name string passed here must match the native field exactly. The property name
		// field_Private_Int32_0 plays no part in the lookup.
		SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǅǄ");
		SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǅǄǄǅǄǅǅǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄ");
		SpriteSwapAnimation.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǅǄǄǅǄǄǄǅǄǄǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄ");
		// Method infos are resolved by metadata token rather than by name, so each token must
		// identify the intended method of this class.
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692615);
		SpriteSwapAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692616);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692617);
		// The token cached here backs the prop_Boolean_0 getter, separately from
		// Method_Public_Virtual_Final_New_Boolean_0.
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692618);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692619);
		// This method info is the one the parameterless constructor invokes after allocation.
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692620);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692621);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692622);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692623);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692624);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692625);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692626);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692627);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692628);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692629);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692630);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692631);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692632);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692633);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692634);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692635);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692636);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692637);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692638);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692639);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692640);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692641);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692642);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692643);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692644);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692645);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692646);
		SpriteSwapAnimation.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr, 100692647);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything natively; the
	/// pointer is handed to the base class unchanged.
	/// </summary>
	public SpriteSwapAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the runtime Type of the native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteSwapAnimation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info pointers are written only by the static constructor. Their offsets drive the
	/// address arithmetic in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_frameRate;

	/// <summary>
	/// Field info for the int field whose native name is the unreadable string passed in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Method-info pointers, all set by token in the static constructor. The wrappers pass them to
	/// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method first for the boolean ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

	/// <summary>
	/// Used only by the parameterless constructor, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	/// <summary>
	/// Method info for Method_Public_Virtual_Final_New_Boolean_10, which resolves its override per
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	/// <summary>
	/// Method info for PDM_12, set by the next-to-last token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_4;
}
