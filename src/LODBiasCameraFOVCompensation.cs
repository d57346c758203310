/*
 * Wraps a native IL2CPP object of class LODBiasCameraFOVCompensation from Assembly-CSharp.dll so
 * that managed code can read its fields and call its methods. The static constructor runs first
 * and resolves the class pointer, the field-info handles and the method-info handles. It stores
 * them in static readonly fields, and every accessor and wrapper below reads those fields. Each
 * property finds its field by adding the offset the runtime reports to this object's native
 * pointer, then reads or writes memory there directly. Each method passes no arguments to
 * il2cpp_runtime_invoke and turns any exception reported by the native side into a managed
 * exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LODBiasCameraFOVCompensation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer a without allocating anything. The
	/// field_Private_Camera_0 getter builds its Camera wrapper through the same kind of pointer
	/// constructor.
	/// </summary>
	public LODBiasCameraFOVCompensation(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new from the cached class pointer. It
	/// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe LODBiasCameraFOVCompensation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr))
	{
		// The runtime writes a non-zero exception pointer into this slot only if the native call
		// throws. Starting at IntPtr.Zero is what lets RaiseExceptionIfNecessary treat an
		// untouched slot as success.
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be stored first, because class_init and
	/// every lookup below take it as their first argument. The class is found by assembly file
	/// name, an empty namespace and its class name.
	/// </summary>
	static LODBiasCameraFOVCompensation()
	{
		Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODBiasCameraFOVCompensation");
		// Runs the native class's static initialisation before any field or method handle is used
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr);
		// Fields are resolved by name, so a native field renamed or removed would leave the
		// matching property pointing at an unusable handle.
		LODBiasCameraFOVCompensation.NativeFieldInfoPtr_referenceFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, "referenceFOV");
		LODBiasCameraFOVCompensation.NativeFieldInfoPtr_currentLODBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, "currentLODBias");
		LODBiasCameraFOVCompensation.NativeFieldInfoPtr_enableCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, "enableCompensation");
		// The native field name is used exactly as it stands. The rest of this class refers to it
		// only through the wrapper name field_Private_Camera_0.
		LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄ");
		LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄ");
		// Methods are resolved by metadata token rather than by name. The 23 handles take
		// consecutive tokens from 100681848 to 100681870. Swapping two tokens would quietly bind a
		// wrapper to a different native method without any error here.
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681848);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681849);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681850);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_OnPreCull_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681851);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681852);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681853);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_OnPostRender_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681854);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681855);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681856);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681857);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681858);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681859);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681860);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681861);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681862);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681863);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Start_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681864);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681865);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681866);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681867);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681868);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681869);
		LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr, 100681870);
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer: il2cpp_class_get_type gives the
	/// type handle, and internal_from_handle wraps it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODBiasCameraFOVCompensation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native float directly in the object's memory. The field offset is
	/// queried from the runtime on every access, not cached.
	/// </summary>
	public unsafe float referenceFOV
	{
		get
		{
			// For example, if the object sits at address B and the runtime reports an offset of
			// 24, the float is read from B + 24.
			IntPtr i = (IntPtr)(void *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_referenceFOV));
			return *(float *)((void *)i);
		}
		set
		{
			*(float *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_referenceFOV)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as referenceFOV, applied to the currentLODBias float field.
	/// </summary>
	public unsafe float currentLODBias
	{
		get
		{
			IntPtr i = (IntPtr)(void *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_currentLODBias));
			return *(float *)((void *)i);
		}
		set
		{
			*(float *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_currentLODBias)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field offset, because C# bool occupies one byte when
	/// accessed through a pointer.
	/// </summary>
	public unsafe bool enableCompensation
	{
		get
		{
			IntPtr i = (IntPtr)(void *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_enableCompensation));
			return *(bool *)((void *)i);
		}
		set
		{
			*(bool *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_enableCompensation)) = value;
		}
	}

	/// <summary>
	/// The native field holds an object pointer rather than a value. The getter returns null when
	/// that pointer is zero. Otherwise it builds a new Camera wrapper on every read, so two reads
	/// give separate managed objects around the same native pointer.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			IntPtr i = (IntPtr)(void *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Camera_0));
			IntPtr i2 = *(IntPtr *)((void *)i);
			// The zero check keeps a Camera wrapper from ever being built around a null native
			// pointer.
			return (i2 != IntPtr.Zero) ? new Camera(i2) : null;
		}
		// Uses the plain Il2CppObjectBaseToPtr conversion, which yields IntPtr.Zero for a null
		// Camera. Assigning null therefore stores zero, and the getter reads that back as null.
		set
		{
			*(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Camera_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A float field reached through the handle bound to the second unreadable field name. Access
	/// works the same way as the other float properties.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr i = (IntPtr)(void *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Single_2));
			return *(float *)((void *)i);
		}
		set
		{
			*(float *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODBiasCameraFOVCompensation.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Every method wrapper below follows the same pattern: resolve this to its native pointer,
	/// invoke the cached method handle with a null argument array because none of these native
	/// methods takes parameters, then rethrow any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the call below, checked right after it returns.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681849 through NativeMethodInfoPtr_Method_Private_Void_PDM_0.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnPreCull body on this instance. Calling it from managed code runs that
	/// body once more, separately from any call the engine makes during camera rendering.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPreCull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A native exception is only reported through exc, so the RaiseExceptionIfNecessary call
		// after this is what makes failures visible to the caller.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_OnPreCull_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681852 through NativeMethodInfoPtr_Method_Private_Void_1.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_OnPostRender_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681855 through NativeMethodInfoPtr_Method_Private_Void_2.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681857 through NativeMethodInfoPtr_Method_Private_Void_3.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681860 through NativeMethodInfoPtr_Method_Private_Void_4.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681863 through NativeMethodInfoPtr_Method_Private_Void_PDM_8.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Start_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681866 through NativeMethodInfoPtr_Method_Private_Void_PDM_9.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681868 through NativeMethodInfoPtr_Method_Private_Void_5.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Bound to token 100681870, the last token resolved by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(LODBiasCameraFOVCompensation.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field-info handles are written only by the static constructor and are read on every
	/// property access to ask the runtime for the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_referenceFOV;

	private static readonly IntPtr NativeFieldInfoPtr_currentLODBias;

	private static readonly IntPtr NativeFieldInfoPtr_enableCompensation;

	/// <summary>
	/// Handle for the native object-pointer field behind field_Private_Camera_0. Its getter and
	/// setter both pass it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	/// <summary>
	/// The method-info handles are assigned once in the static constructor, one token each, and are
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Handle used by the OnPreCull wrapper. The name suffix is part of the stored name only; the
	/// wrapper method itself is named OnPreCull.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_8;

	/// <summary>
	/// Handle used only by the parameterless constructor, which runs it right after allocating the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	/// <summary>
	/// Last method handle, resolved from token 100681870 and invoked only by Method_Private_Void_7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;
}
