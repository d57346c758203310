/*
 * Wraps a native IL2CPP class so managed code can create instances of it and read its 29 static
 * Int32 fields. The static constructor resolves the native class by name and initializes it. It
 * then looks up one field handle per getter by name, and one method handle by metadata token,
 * storing each in a private static readonly IntPtr. Each getter copies the current native value
 * through its handle on every call. The parameterless constructor allocates a native object, runs
 * the resolved method on it and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The attribute holds the class's native name, the same string the static constructor passes to
/// GetIl2CppClass, so the two must stay identical for the class lookup to find its target.
/// </summary>
[ObfuscatedName("ǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅ")]
public class ObjectPublicInInInInInInInInInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// An attribute with a count; nothing in this class reads it, so it has no effect on how the
	/// constructor below runs.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicInInInInInInInInInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr))
	{
		// The exception slot must start at zero, because il2cpp_runtime_invoke writes a native
		// exception pointer into it only when the invoked method throws.
		IntPtr exception = IntPtr.Zero;
		// Allocation alone runs no native code on the object, so this call executes the method
		// found by token in the static constructor. It passes the new object as target and null as
		// the argument array, because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicInInInInInInInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer becomes a thrown managed exception here, and a zero pointer
		// lets the constructor return normally. If it throws, the native object was already
		// allocated before the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime runs this exactly once, before the first instance is created or any static
	/// member is touched. The order inside matters, because every later lookup needs the class
	/// pointer resolved on the first line.
	/// </summary>
	static ObjectPublicInInInInInInInInInInUnique()
	{
		// The class is found by assembly file name, an empty namespace and the native name. The
		// result is stored in the shared per-type pointer store, which every other member of this
		// class reads.
		Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅ");
		// Initializing the native class before any field is read means the static fields already
		// hold their initialized values when a getter first copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr);
		// Each field handle is looked up by native name on the resolved class, and the index in
		// each handle's name matches the getter that uses it. Swapping two name strings would
		// silently swap which value two getters return.
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǅǄǅǅǄǅǅǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǅǅǄǄǅǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǅǅǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǄǄǄǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǄǄǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǅǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǅǄǅǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǄǅ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄ");
		ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǅǄǅ");
		// Unlike the fields, the method is located by its metadata token rather than by name. This
		// handle is what the parameterless constructor invokes.
		ObjectPublicInInInInInInInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr, 100730188);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer without allocating anything or
	/// invoking any native method. The parameterless constructor relies on it, and so does any code
	/// that already holds a pointer handed out by the runtime.
	/// </summary>
	public ObjectPublicInInInInInInInInInInUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The stored class pointer is converted to a native type handle, and that handle is
			// then converted into an Il2CppSystem.Type object for the same class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInInInInInInInInInInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// No getter has a setter, and none caches its value: each read asks the runtime again, so a
	/// change the native side makes to the field shows up on the next read.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			// The local needs no initial value, because its address is handed to the runtime,
			// which fills all four bytes.
			int result;
			// The runtime copies the field's raw bytes into the local through its address, so the
			// field's native type must be 32-bit for the copy to fill exactly this int.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int result;
			// Same pattern as the getter above, differing only in which stored field handle is
			// passed, so each getter depends on its own lookup in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_5, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_6
	{
		get
		{
			int result;
			// The handle used here was set once in the static constructor. Because that
			// constructor always runs first, the pointer is already resolved when this read
			// happens.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_6, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_7
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_7, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_8
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_8, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_9
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_9, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_10, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_11
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_11, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_12
	{
		get
		{
			int result;
			// Reads go straight to native static storage, so the value is shared by all code in
			// the process, not held per wrapper instance.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_12, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_13
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_13, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_14
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_14, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_15
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_15, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_16
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_16, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_17
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_17, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_18
	{
		get
		{
			int result;
			// Like every getter here, this one ignores any instance: it never touches an object,
			// so it works even if no object of this class has been created.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_18, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_19
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_19, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_20
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_20, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_21
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_21, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_22
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_22, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_23
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_23, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_24
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_24, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_25
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_25, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_26
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_26, &result);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_27
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_27, &result);
			return result;
		}
	}

	/// <summary>
	/// This last getter pairs with the final field lookup in the static constructor. Adding a field
	/// means adding a handle, a lookup and a getter together.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_28
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInInInInInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_28, &result);
			// The value is returned by copy, so changing the result has no effect on the native
			// field.
			return result;
		}
	}

	/// <summary>
	/// Each field handle is static readonly, so it is written only inside the static constructor
	/// and stays fixed for the process afterwards. Every instance and every getter shares these 29
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_12;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_13;

	/// <summary>
	/// Indexes here match the getters and the lookup order in the static constructor; keeping the
	/// three in step keeps each getter tied to its own native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_14;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_15;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_16;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_17;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_18;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_19;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_20;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_21;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_22;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_23;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_24;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_25;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_26;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_27;

	/// <summary>
	/// Last of the field handles, read only by the final getter above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_28;

	/// <summary>
	/// The only method handle in the class, read only by the parameterless constructor when it
	/// invokes native code on a new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
