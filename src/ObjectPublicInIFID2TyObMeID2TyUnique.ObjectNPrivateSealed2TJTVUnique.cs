/*
 * Connects managed wrapper types to classes and generic methods inside the IL2CPP runtime, so
 * managed code can work with native objects through raw pointers. The nested generic class finds
 * its native class once for each closed pair of type arguments. It then caches one field handle
 * and a run of method handles. Its property reads and writes a delegate reference at that field's
 * native offset. Each private holder class closes one generic method of the outer class over its
 * type arguments and caches the resulting native method pointer the first time that closed holder
 * is used.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicInIFID2TyObMeID2TyUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealed2TJTVUnique<TJson, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the delegate field. The static constructor sets it, and the property
		/// turns it into a byte offset inside the wrapped object on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0;

		/// <summary>
		/// Each method handle is assigned only in the static constructor, so it stays zero until
		/// that constructor has run for the current TJson and TValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_26;

		/// <summary>
		/// This handle is looked up last in the static constructor, with the token just after the
		/// one used for the _26 handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_19;

		/// <summary>
		/// Runs once for each closed type, so ObjectNPrivateSealed2TJTVUnique&lt;A, B&gt; and
		/// &lt;A, C&gt; each resolve and keep their own class pointer and handles.
		/// </summary>
		static ObjectNPrivateSealed2TJTVUnique()
		{
			// Finds the nested generic definition by name under the outer class's native pointer,
			// then closes it with the native types of TJson and TValue in that order. This needs
			// the class pointers of the outer class and of both type arguments to be registered
			// already.
			Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique.ObjectNPrivateSealed2TJTVUnique<TJson, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǄǄǅǄǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJson>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique.ObjectNPrivateSealed2TJTVUnique<TJson, TValue>>.NativeClassPtr;
			// Initializes the closed native class before any of its fields or methods are queried,
			// which is why this call comes before every lookup below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Looks up the field by name in the closed class rather than the generic definition,
			// so its offset matches this pair of type arguments.
			NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅ");
			// The method handles take consecutive tokens. _0 gets 100751677 and _26 gets
			// 100751703, 26 higher, so _20 through _26 are set here even though they are declared
			// above _0.
			NativeMethodInfoPtr_Method_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751677);
			NativeMethodInfoPtr_Method_Internal_Object_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751678);
			NativeMethodInfoPtr_Method_Internal_Object_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751679);
			NativeMethodInfoPtr_Method_Internal_Object_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751680);
			NativeMethodInfoPtr_Method_Internal_Object_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751681);
			NativeMethodInfoPtr_Method_Internal_Object_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751682);
			NativeMethodInfoPtr_Method_Internal_Object_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751683);
			NativeMethodInfoPtr_Method_Internal_Object_Object_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751684);
			NativeMethodInfoPtr_Method_Internal_Object_Object_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751685);
			NativeMethodInfoPtr_Method_Internal_Object_Object_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751686);
			NativeMethodInfoPtr_Method_Internal_Object_Object_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751687);
			NativeMethodInfoPtr_Method_Internal_Object_Object_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751688);
			NativeMethodInfoPtr_Method_Internal_Object_Object_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751689);
			NativeMethodInfoPtr_Method_Internal_Object_Object_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751690);
			NativeMethodInfoPtr_Method_Internal_Object_Object_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751691);
			NativeMethodInfoPtr_Method_Internal_Object_Object_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751692);
			NativeMethodInfoPtr_Method_Internal_Object_Object_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751693);
			NativeMethodInfoPtr_Method_Internal_Object_Object_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751694);
			NativeMethodInfoPtr_Method_Internal_Object_Object_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751695);
			NativeMethodInfoPtr_Method_Internal_Object_Object_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751696);
			NativeMethodInfoPtr_Method_Internal_Object_Object_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751697);
			NativeMethodInfoPtr_Method_Internal_Object_Object_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751698);
			NativeMethodInfoPtr_Method_Internal_Object_Object_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751699);
			NativeMethodInfoPtr_Method_Internal_Object_Object_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751700);
			NativeMethodInfoPtr_Method_Internal_Object_Object_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751701);
			NativeMethodInfoPtr_Method_Internal_Object_Object_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751702);
			NativeMethodInfoPtr_Method_Internal_Object_Object_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751703);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751704);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and creates no new native
		/// object. The getter uses this constructor to wrap the pointer it reads from the field.
		/// </summary>
		public ObjectNPrivateSealed2TJTVUnique(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the class pointer that the static constructor
				// stored, so it gives the closed type for this TJson and TValue.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique.ObjectNPrivateSealed2TJTVUnique<TJson, TValue>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the field by raw pointer arithmetic, so both accessors depend on the static
		/// constructor having set the field handle.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedTVTJUnique<TJson, TValue> field_Public_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0
		{
			get
			{
				// Adds the field's offset to this object's native address and reads the
				// pointer-sized value stored there.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInIFID2TyObMeID2TyUnique.ObjectNPrivateSealed2TJTVUnique<TJson, TValue>.NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0));
				MulticastDelegatePublicSealedTVTJUnique<TJson, TValue> result;
				// A zero pointer is returned as null instead of a wrapper around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native
					// delegate give two different managed objects.
					result = new MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>(num);
				}
				return result;
			}
			// Writes the native pointer of the given value at the same offset the getter reads
			// from, replacing the stored reference in place.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInIFID2TyObMeID2TyUnique.ObjectNPrivateSealed2TJTVUnique<TJson, TValue>.NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Its static initializer runs the first time each closed T is used, so every T gets its own
	/// cached method pointer and the lookup is not repeated after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_MulticastDelegatePublicSealedVoTObUnique_1_T_0<T>
	{
		/// <summary>
		/// Turns the outer class's generic method handle into a reflection MethodInfo, closes it
		/// over T's native type with MakeGenericMethod, then converts the result back into a native
		/// method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoTObUnique_1_T_0, Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same pattern as the holder above, applied to a different generic method of the outer class
	/// and again closed over one type argument T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_ObjectPublicID2InStID2In1BoInUnique_0<T>
	{
		/// <summary>
		/// Resolves the closed method the same way, starting from this method's own handle on the
		/// outer class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicID2InStID2In1BoInUnique_0, Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// One cached pointer per T for the generic method whose handle name mentions a TextReader
	/// parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_TextReader_0<T>
	{
		/// <summary>
		/// Closing over T here has to happen before the method can be called, because the native
		/// call needs a concrete instance of the method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_T_TextReader_0, Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Takes two type arguments, and the array below passes TJson before TValue, so the order
	/// matches the method's generic parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0<TJson, TValue>
	{
		/// <summary>
		/// Closes the method over both native types at once. For &lt;A, B&gt;, the pointer is
		/// cached in the closed holder for A and B only.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0, Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJson>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches one closed pointer per T for the generic method whose handle name mentions a String
	/// parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_String_0<T>
	{
		/// <summary>
		/// Follows the same steps as the other holders: get the reflection object, close it over
		/// T's native type, and convert it back to a pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_T_String_0, Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
