/*
 * Exposes two static fields of a native nested class to managed code. The static constructor finds
 * that class under the class pointer of APIUserPublicApObBoApObBoUnique, initializes it, and
 * stores a handle for each field. Both properties then use those handles. A getter reads the raw
 * pointer from the native static slot and turns it into a managed wrapper, and a setter writes a
 * wrapper's pointer back. C# runs the static constructor before the first property access, so the
 * handles are set by the time a property needs them.
 */
using System;
using VRC.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class APIUserPublicApObBoApObBoUnique : APIUser
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0;

		static ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique");
			// Initializing the native class runs its static setup before any getter reads a field.
			// The next two lookups also need the class pointer that was stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, "field_Public_Static_Action_1_ApiContainer_0");
		}

		/// <summary>
		/// Wraps a native object that already exists. The static getter below calls it, so every
		/// read that is not zero creates a new wrapper object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The value is read through the field handle into a local. A zero pointer maps to null.
		/// Because a fresh wrapper is built on each read, two reads of the same native object give
		/// different managed objects.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Converts the wrapper back to its native pointer and stores that pointer in the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern for the static field typed as a native
		/// Action&lt;ApiContainer&gt;. The delegate comes back as a native wrapper, not as a
		/// managed System.Action.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ApiContainer> field_Public_Static_Action_1_ApiContainer_0
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				Il2CppSystem.Action<ApiContainer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<ApiContainer>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
