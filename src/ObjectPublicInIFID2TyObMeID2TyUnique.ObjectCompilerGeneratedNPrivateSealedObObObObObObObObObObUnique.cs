/*
 * Gives managed code access to objects that live in the IL2CPP native runtime, through two wrapper
 * classes nested in an outer partial class. Each static constructor first stores a native class
 * pointer and then resolves field and method handles by name, and every accessor or method below
 * depends on those handles being set. The first class reads and writes three static delegate-typed
 * fields directly in native memory, wrapping any non-zero pointer it gets back. The second class,
 * generic over T, forwards each method call to il2cpp_runtime_invoke. It converts the arguments to
 * native pointers, passes a cached method handle, and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicInIFID2TyObMeID2TyUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the first static field. It is set once in the static constructor and is
		/// read by both accessors of the property with the same suffix, and it stays zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_1;

		/// <summary>
		/// Handle for the second static field, used only by the second property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_2;

		/// <summary>
		/// Handle for the third static field. The numeric suffixes pair each handle with the
		/// property that has the same suffix, so renumbering one without the other makes a property
		/// touch the wrong native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_3;

		/// <summary>
		/// C# runs this once, before any static member of the class is used, so the properties can
		/// rely on their handles being set. The class pointer has to be stored first because every
		/// field lookup below takes it as the class to search. It is found as a nested type under
		/// the outer class's stored pointer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique");
			// Runs the native type's static initialization before its fields are looked up and
			// read, so the getters see fields the native side has already prepared.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr);
			// The lookup is by exact name, so this string must match the native field's name
			// character for character. Renaming the C# property does not change what is looked up.
			NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegatePublicSealedObUnique_1");
			NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegatePublicSealedObUnique_2");
			NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegatePublicSealedObUnique_3");
		}

		/// <summary>
		/// Mirrors the first native static field without keeping a managed copy. Each get and set
		/// goes straight to native memory, so changes made from native code are seen at once.
		/// </summary>
		public static unsafe MulticastDelegatePublicSealedObUnique field_Public_Static_MulticastDelegatePublicSealedObUnique_1
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer-sized contents into the local through
				// its address. A null delegate stored in the field comes back as IntPtr.Zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_1, (void*)(&value));
				IntPtr intPtr = value;
				// Zero maps to null. Otherwise a new wrapper is built around the pointer on every
				// read, so two reads of the same native delegate give distinct managed objects,
				// and reference equality between them does not hold.
				return (intPtr == IntPtr.Zero) ? null : new MulticastDelegatePublicSealedObUnique(intPtr);
			}
			set
			{
				// Converts the wrapper back to its native object pointer and stores that pointer
				// in the static field. The managed wrapper itself is not retained here, only the
				// pointer it carries.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the first property, bound to the second field handle.
		/// </summary>
		public static unsafe MulticastDelegatePublicSealedObUnique field_Public_Static_MulticastDelegatePublicSealedObUnique_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_2, (void*)(&value));
				IntPtr intPtr = value;
				// Same null rule as the first getter, and again a fresh wrapper on each non-zero
				// read.
				return (intPtr == IntPtr.Zero) ? null : new MulticastDelegatePublicSealedObUnique(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, bound to the third field handle.
		/// </summary>
		public static unsafe MulticastDelegatePublicSealedObUnique field_Public_Static_MulticastDelegatePublicSealedObUnique_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_3, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new MulticastDelegatePublicSealedObUnique(intPtr);
			}
			set
			{
				// Writes through the third handle only, leaving the other two fields untouched.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_MulticastDelegatePublicSealedObUnique_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ǄǅǅǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǅǅǅ/ǄǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealed1TUnique<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind handle _0 on this object, passing sender and data. The
		/// wrapper adds no logic of its own, so all behaviour comes from the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_0(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two pointer-sized stack slots form the argument array. Slot 0 takes sender and slot
			// 1 takes data, matching the order of the parameter type names given at lookup, and
			// the array lives only until this method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The exception pointer starts at zero and is passed by reference so the runtime can
			// set it if the native method throws. The returned pointer carries nothing here,
			// because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A non-zero exception pointer becomes a managed exception thrown at this call site.
			// When it is zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Identical to the _0 wrapper except that it invokes the handle with suffix _1. The suffix
		/// of the wrapper and of its handle must match.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_1(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to the native method behind handle _2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_2(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to handle _3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_3(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to handle _4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_4(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to handle _5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_5(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to handle _6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_6(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same steps, forwarding to handle _7. Handles 0 to 7 were resolved with the
		/// System.Xml-prefixed parameter type name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_7(Il2CppSystem.Object sender, ObjectPublicNuObSt1BoObChInTeInUnique data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object from this
		/// closed type's class pointer and wraps it, and then the body runs the zero-argument
		/// native method bound to Method_Public_Void_0 on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectNPrivateSealed1TUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// A null argument array is passed because that method was looked up with an empty
			// parameter list. The object pointer is available here because the chained constructor
			// has already run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// If the native method throws, this constructor throws too, and the caller never
			// receives the wrapper even though the native allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle for the instance field. It is resolved once per closed type T in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedVoTObUnique_1_T_0;

		/// <summary>
		/// Method handles are resolved by name, return type name and parameter type names. Each one
		/// is passed to il2cpp_runtime_invoke by the wrapper with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_7;

		/// <summary>
		/// Handle of the zero-argument method that the parameterless constructor runs on each newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handles 8 through 27 are resolved with an Il2CppSystem.Xml-prefixed name for the second
		/// parameter type, while handles 0 to 7 use a System.Xml prefix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_27;

		/// <summary>
		/// Because the class is generic, C# runs this static constructor separately for each closed
		/// type T, and each run fills its own set of handles. The nested type name string does not
		/// include T, so every run looks up the same name under the outer class.
		/// </summary>
		static ObjectNPrivateSealed1TUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅ");
			// Initializes the native type before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr);
			// This lookup is by exact name, like the field lookups in the first class.
			NativeFieldInfoPtr_field_Public_MulticastDelegatePublicSealedVoTObUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, "field_Public_MulticastDelegatePublicSealedVoTObUnique_1_T_0");
			// The second parameter type here is named with a System.Xml prefix. A lookup finds a
			// native method only when the name, return type and each parameter type string agree
			// with it.
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_0", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_1", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_2", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_3", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_4", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_5", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_6", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_7", "System.Void", new string[] { "System.Object", "System.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			// Looked up with an empty parameter list, which matches the null argument array the
			// parameterless constructor passes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			// From here through handle 27, the second parameter type string uses an
			// Il2CppSystem.Xml prefix, so these lookups match a different parameter type name from
			// handles 0 to 7. Editing either prefix changes which native method is found.
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_8", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_9", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_10", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_11", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_12", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_13", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_14", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_15", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_16", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_17", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_18", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_19", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_20", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_21", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_22", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_23", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_24", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_25", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_26", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
			// This is the last handle resolved. Every handle is fixed once this constructor
			// returns, and none of them is reassigned later because all are readonly.
			NativeMethodInfoPtr_Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed1TUnique<T>>.NativeClassPtr, false, "Method_Internal_Void_Object_ObjectPublicNuObSt1BoObChInTeInUnique_27", "System.Void", new string[] { "System.Object", "Il2CppSystem.Xml.ObjectPublicNuObSt1BoObChInTeInUnique" });
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it to the base class. Unlike the
		/// parameterless constructor, it allocates nothing and runs no native method, so it is the
		/// path for wrapping pointers that already exist.
		/// </summary>
		public ObjectNPrivateSealed1TUnique(IntPtr pointer) : base(pointer) { }
	}
}
