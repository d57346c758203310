/*
 * Binds a native class from Assembly-CSharp.dll that is identified by a name string. It exposes a
 * constructor that creates a native instance and two static fields that hold native arrays of
 * VRC.FeaturePerformance. The static constructor resolves the class and initializes it. It then
 * looks up both field handles by name and one method handle by token. The constructor and both
 * array properties depend on those handles, and C# runs the static constructor before any of them
 * is used. The array properties copy raw pointers between the native static slots and managed
 * wrappers. A zero pointer is returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǅ")]
public class ObjectPrivateFeFeUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The native object is allocated first, and the pointer constructor binds this wrapper to it.
	/// The body then invokes the bound native method on the new instance.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPrivateFeFeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument list is null because no arguments are passed. A native exception comes back
		// through intPtr, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(ObjectPrivateFeFeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObjectPrivateFeFeUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native static slot is zero. Otherwise it returns a new reference-array
	/// wrapper around the pointer in that slot.
	/// </summary>
	public unsafe static Il2CppReferenceArray<VRC.FeaturePerformance> field_Public_Static_ArrayOf_FeaturePerformance_0
	{
		get
		{
			IntPtr il2cpp_field_static_get_value;
			IL2CPP.il2cpp_field_static_get_value(ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_0, &il2cpp_field_static_get_value);
			IntPtr intPtr = il2cpp_field_static_get_value;
			Il2CppReferenceArray<VRC.FeaturePerformance> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<VRC.FeaturePerformance>(intPtr);
			}
			return result;
		}
		// Stores the array wrapper's native pointer in the static slot, replacing the array the
		// native class held there.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second static array slot works the same way as the first, read and written through its
	/// own field handle.
	/// </summary>
	public unsafe static Il2CppReferenceArray<VRC.FeaturePerformance> field_Public_Static_ArrayOf_FeaturePerformance_1
	{
		get
		{
			IntPtr il2cpp_field_static_get_value;
			IL2CPP.il2cpp_field_static_get_value(ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_1, &il2cpp_field_static_get_value);
			IntPtr intPtr = il2cpp_field_static_get_value;
			Il2CppReferenceArray<VRC.FeaturePerformance> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<VRC.FeaturePerformance>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectPrivateFeFeUnique()
	{
		// The lookup uses an empty namespace and the exact name string. The field and method
		// lookups below all take the class pointer this call returns, so it has to come first.
		Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr);
		ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄ");
		ObjectPrivateFeFeUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǄǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄ");
		// The method is resolved by metadata token, not by name, so the token must match the
		// loaded assembly for the constructor to call the intended method.
		ObjectPrivateFeFeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr, 100736476);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the native Type from the class pointer that the static constructor resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateFeFeUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native handles filled once by the static constructor. Because they are readonly, nothing can
	/// change them after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_FeaturePerformance_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
