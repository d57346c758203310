/*
 * Exposes a native runtime class and two nested classes to managed code as wrapper types that
 * forward every call into the runtime. No logic of their own runs here. Each type's static
 * constructor resolves its native class pointer, initializes that class, and then looks up the
 * field and method pointers that the wrappers use later. The wrapper methods put managed arguments
 * into a stack-allocated pointer array and call il2cpp_runtime_invoke. They then throw any native
 * exception the runtime reports and convert the returned pointer back into a managed string, bool,
 * Transform or component. The generic method gets its instantiated method pointer from a cache
 * class that holds one pointer per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Static-only wrapper apart from the handle constructor. Every method it defines passes
/// IntPtr.Zero as the target instance to il2cpp_runtime_invoke, so none of them needs an object of
/// this type.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅ")]
public sealed class ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class that holds one instance bool field. The class is found by name
	/// inside the outer class, so its static constructor reads the outer class pointer through
	/// Il2CppClassPointerStore.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅ/ǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǄ")]
	public sealed class ObjectNPrivateSealedBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor for the bool field. The static constructor sets it once, and the
		/// property uses it on each access to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// The parameterless constructor chains here after allocating the object.
		/// </summary>
		public ObjectNPrivateSealedBoUnique(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Builds a new runtime Type object from the stored class pointer on every read; nothing is
		/// cached.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr));

		/// <summary>
		/// The order here is required. The class pointer must be stored before
		/// il2cpp_runtime_class_init and before any field or method lookup, because each of those
		/// calls reads it back from Il2CppClassPointerStore. The readonly pointers assigned here
		/// stay fixed afterward.
		/// </summary>
		static ObjectNPrivateSealedBoUnique()
		{
			// Finds the nested type by its name under the outer class's pointer, not by assembly
			// and namespace as the outer class does.
			Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǄ");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr);
			// The lookup returns a field descriptor, not an offset, so the property asks the
			// runtime for the offset on each access.
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄ");
			// Each method pointer is resolved from its own metadata token. In this block the
			// tokens run consecutively, and the constructor's token falls between the 24th and
			// 25th entries.
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732924);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732925);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732926);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732927);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732928);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732929);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732930);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732931);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732932);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732933);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732934);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732935);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732936);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732937);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732938);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732939);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732940);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732941);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732942);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732943);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732944);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732945);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732946);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732947);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732948);
			// This is the pointer the parameterless constructor invokes to run the native
			// constructor body on a newly allocated object.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732949);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732950);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732951);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732952);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732953);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732954);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732955);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732956);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732957);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732958);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732959);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732960);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732961);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732962);
			NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, 100732963);
		}

		/// <summary>
		/// Reads and writes the bool directly in native object memory, at the object's address plus
		/// the field offset, with no runtime call except the offset lookup. Example: if the object
		/// sits at address A and il2cpp_field_get_offset returns 16, the byte at A+16 is the value
		/// read or written.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				// The NotNull conversion is used because the pointer is dereferenced at once. The
				// offset is cast to int before it is added to the byte pointer.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			}
			// The setter writes the same byte the getter reads, so native code sees a write
			// immediately, with no copy that needs flushing.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Construction from managed code takes two steps. il2cpp_object_new allocates the native
		/// object and the handle constructor wraps it. The body then runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			void** param_ = null;
			// The invoke result is ignored because a constructor returns nothing; only the
			// exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so a failing native
			// constructor fails this constructor too.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved in the static constructor. Within this class, only the parameterless
		/// constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// These pointers are filled in the static constructor, each from its own token. They are
		/// readonly and never reassigned afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_Char_PDM_38;
	}

	/// <summary>
	/// Caches the native method pointer for one instantiation of the generic static method. A
	/// generic class keeps separate statics for each closed type, so the lookup runs at most once
	/// per H. Example: calling with two different component types gives two distinct Pointer
	/// values, and a repeat call with the first type reuses its cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_H_Transform_0<H>
	{
		/// <summary>
		/// Wraps the open generic method's native pointer as a reflection MethodInfo. It then calls
		/// MakeGenericMethod with a one-element array that holds H's runtime Type and converts the
		/// instantiated reflection object back into a native method pointer. Reading the outer
		/// class's static field here triggers the outer static constructor first, so the open
		/// method pointer is already set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_H_Transform_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<H>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Wraps the nested native type named &lt;&gt;c. It exposes two static fields, one holding an
	/// instance of this same type and one holding a Func&lt;char, bool&gt;, plus method pointers
	/// resolved from tokens.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the static field named &lt;&gt;9, whose value is an instance of this
		/// wrapper's own type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique_0;

		/// <summary>
		/// Descriptor for the static field named &lt;&gt;9__2_0, which the property below reads and
		/// writes as a Func&lt;char, bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Char_Boolean_0;

		/// <summary>
		/// Wraps a native pointer as it is; the static field getters below call it to wrap values
		/// they read.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique(IntPtr handle) : base(handle)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr));

		/// <summary>
		/// Reads the static field through the runtime into a local pointer. A zero pointer yields
		/// null, and any other value gets a new wrapper, so two reads return different wrapper
		/// objects for the same native instance.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique(intPtr2);
			}
			set
			{
				// Stores the native pointer of value into the static field. It uses the conversion
				// without the NotNull check, unlike the instance field accessor of the other
				// nested class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Follows the same read pattern: zero becomes null, and otherwise a new Func wrapper is
		/// built around the stored delegate pointer on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> field_Public_Static_Func_2_Char_Boolean_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Char_Boolean_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<char, bool>(intPtr2);
			}
			set
			{
				// Writing replaces the native static field itself, so every native reader of that
				// field sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Char_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same two-step construction as the other nested class, but it invokes this
		/// class's own constructor pointer, which was resolved from this class's token.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type under the outer class by the name &lt;&gt;c and its fields by
		/// their native names. Class initialization runs before the field and method lookups, in
		/// the same order as in the other nested class.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique()
		{
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_Char_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732964);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732965);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732966);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732968);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732969);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732970);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732971);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732972);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732973);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732974);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732975);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732976);
			// The constructor's method pointer, used by the parameterless constructor above.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732977);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732978);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732979);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732980);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732981);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732982);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732983);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732984);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732985);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732986);
			NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ChBoUnique>.NativeClassPtr, 100732987);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Char_PDM_21;
	}

	/// <summary>
	/// Method pointers for the outer class's static methods. The static constructor fills each one
	/// once, and each wrapper below passes its matching pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Scene_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_PDM_0;

	/// <summary>
	/// Points at the open generic method, which is not invoked directly. The per-type cache class
	/// builds an instantiation of it for each H.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_H_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Match_PDM_0;

	/// <summary>
	/// Builds a new runtime Type object from the outer class pointer on every read.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr));

	/// <summary>
	/// Resolves the outer class by assembly, empty namespace and name, initializes it, and then
	/// resolves each method pointer by token. Both nested types later find themselves through the
	/// class pointer stored here.
	/// </summary>
	static ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique()
	{
		// This must run first, because every following lookup, including those in the nested
		// static constructors, reads this stored pointer.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732913);
		NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732914);
		NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732915);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732916);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732917);
		NativeMethodInfoPtr_Method_Public_Static_String_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732918);
		NativeMethodInfoPtr_Method_Public_Static_Transform_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732919);
		NativeMethodInfoPtr_Method_Public_Static_Transform_Scene_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732920);
		NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732921);
		NativeMethodInfoPtr_Method_Public_Static_H_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732922);
		NativeMethodInfoPtr_Method_Public_Static_String_Match_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique>.NativeClassPtr, 100732923);
	}

	/// <summary>
	/// Wraps an existing native pointer without any native call.
	/// </summary>
	public ObjectPublicAbstractSealedStBoStInObStBoInTrObUnique(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Passes one string to the native static method and returns its string result. The managed
	/// string is converted to a native string and placed in a one-slot stack array, because
	/// il2cpp_runtime_invoke takes its arguments as an array of pointers.
	/// </summary>
	[CallerCount(12)]
	public unsafe static string Method_Public_Static_String_String_0(string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A new native string is created on every call.
		IntPtr intPtr2 = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(text));
		ptr[0] = intPtr2;
		// IntPtr.Zero as the target marks a static call, and intPtr receives any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The conversion happens only after the exception check, so a call that throws never
		// reaches it.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed, and the result is read as a bool.
	/// </summary>
	[CallerCount(15)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
		// which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a Transform and returns the native string result converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	public unsafe static string Method_Public_Static_String_Transform_PDM_0(UnityEngine.Transform transform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the conversion without the NotNull check, unlike the constructors, which use the
		// NotNull variant.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Transform_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Looks up a Transform from a path string. The result is null when the native call returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_String_PDM_0(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[0] = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// Each call wraps a non-zero pointer in a new Transform, so results of two calls are
		// different managed objects even when they refer to the same native object.
		return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr4);
	}

	/// <summary>
	/// Slot order must match the native signature: slot 0 holds parent and slot 1 holds path.
	/// Swapping them would hand the runtime a string where it expects a Transform.
	/// </summary>
	[CallerCount(3)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_Transform_String_PDM_0(UnityEngine.Transform parent, string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		ptr[1] = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(path));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise a new Transform wrapper is returned.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr3);
	}

	/// <summary>
	/// H must be a Component. The method pointer comes from the cache class for this H, not from a
	/// field set in the static constructor, so the first call for each H also builds the generic
	/// instantiation.
	/// </summary>
	[CallerCount(0)]
	public unsafe static H Method_Public_Static_H_Transform_0<H>(UnityEngine.Transform transform) where H : UnityEngine.Component
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_H_Transform_0<H>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer into an H through the library's generic conversion,
		// after the exception check.
		return IL2CPP.PointerToValueGeneric<H>(intPtr2, false, true);
	}

	/// <summary>
	/// Passes a regular-expression Match object and returns the native string result.
	/// </summary>
	[CallerCount(2)]
	public unsafe static string Method_Public_Static_String_Match_PDM_0(Il2CppSystem.Text.RegularExpressions.Match match)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The Match wrapper is converted to its native pointer. As in the other string methods,
		// the result is converted only after the exception check.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Match_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
