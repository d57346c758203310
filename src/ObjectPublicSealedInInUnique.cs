/*
 * Wraps a native IL2CPP object so managed code can read its pointer-sized instance field and
 * invoke its native methods through the IL2CPP runtime API. The static constructor resolves the
 * native class once, then caches a field handle and a set of method handles that the wrapper
 * methods later pass to il2cpp_runtime_invoke. Every call turns `this` into a native pointer,
 * passes no arguments, and raises any native exception the runtime reports. Virtual methods are
 * first resolved against the object's runtime class, while the others use their cached handle
 * directly. A nested wrapper does the same for the nested type "<>c", and its static constructor
 * reads the outer class pointer, so that pointer must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sealed wrapper whose instances hold only a native object pointer given to the base class, so all
/// real state lives on the native side and two wrappers can point at the same native object.
/// </summary>
[ObfuscatedName("ǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄ")]
public sealed class ObjectPublicSealedInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native type that the static constructor finds under the outer class
	/// by the name "&lt;&gt;c". It exposes two static fields and an allocating constructor, and
	/// caches sixteen method handles resolved by token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", whose value has this nested type. Static
		/// storage is not part of any object, so the property below goes through
		/// il2cpp_field_static_get_value rather than adding an offset to an object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__9_0", a delegate slot taking an IntPtr and
		/// returning the other wrapper type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInObInObObObObObUnique_0;

		/// <summary>
		/// This handle and the fourteen that follow it are all assigned only in the static
		/// constructor, each from its own token, and stay fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_12;

		/// <summary>
		/// Handle for the native parameterless method that the public constructor runs on each
		/// newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_14;

		/// <summary>
		/// Builds a managed Type from the cached native class pointer each time it is read, so
		/// nothing is cached here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));

		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr nativeValue;
				// The runtime writes the stored pointer through the address of the local, which is
				// why the property is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &nativeValue);
				// A zero pointer maps to null. Any other value gets a new wrapper on every read,
				// so two reads of the same native object give two distinct managed objects and
				// reference equality between them fails.
				return (nativeValue != IntPtr.Zero) ? new ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(nativeValue) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static slot, replacing whatever
				// object the slot held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInObInObObObObObUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInObInObObObObObUnique_0
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInObInObObObObObUnique_0, &nativeValue);
				// Same zero-to-null rule as above, with a fresh delegate wrapper built around the
				// native pointer on each read.
				return (nativeValue != IntPtr.Zero) ? new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInObInObObObObObUnique>(nativeValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInObInObObObObObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens first, through the IntPtr constructor in the chain. The native
		/// parameterless method then runs on that object, because allocating alone does not run any
		/// native initialization.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			// The runtime sets this to a native exception pointer if the invoked method throws,
			// and leaves it zero otherwise.
			IntPtr zero = IntPtr.Zero;
			// A null argument array, because the invoked method takes no parameters.
			void** pid = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
			// A nonzero exception pointer becomes a managed exception here, so a failing native
			// initializer surfaces only after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// Looks the nested class up by name beneath the outer class pointer, so this only
			// works once the outer static constructor has stored that pointer.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, "<>c");
			// Runs the native class initialization before any lookups, so the static fields read
			// through the properties above already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Kept in a local so the lookups below don't repeat the generic store access.
			IntPtr classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr;
			// Fields are found by their native names, and methods below are found by metadata
			// token. Both must match the loaded assembly exactly or the handles will not refer to
			// the intended members.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInObInObObObObObUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			// Each method handle comes from its own token, and the handle names follow the order
			// in which they are assigned here.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711183);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711184);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711185);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711186);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711187);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711188);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711189);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711190);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711191);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711192);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711193);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711195);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711196);
			// This is the handle the public constructor invokes, so creating an instance needs
			// this static constructor to have finished.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711197);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711198);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInObInObObObObObUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711199);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the allocating
		/// constructor above chains through it.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr A_0) : base(A_0)
		{
		}
	}

	/// <summary>
	/// Handle for the instance field, used only to ask the runtime for the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Method handles for the outer class, all assigned once in its static constructor from tokens.
	/// The handles used by wrapper methods below are either invoked directly or resolved as
	/// virtuals first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	/// <summary>
	/// Handle for the getter behind prop_IntPtr_0; it is resolved as a virtual on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	/// <summary>
	/// Builds a managed Type from the outer class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place, with no runtime call and no exception check, so
	/// a change here is seen at once by native code.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The offset counts from the start of the native object, so it is added to the object
			// pointer itself. For example, an object at 0x1000 with an offset of 0x10 has this
			// field at 0x1010, read as 8 bytes in a 64-bit process.
			IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return result;
		}
		// Writes the pointer straight into the object's memory at the same offset the getter
		// reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** pid = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, and that method is then invoked on the object with no arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The value comes back boxed. il2cpp_object_unbox gives the address of the boxed data,
			// which is read as a single IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A direct call through the cached handle with no virtual lookup, so the exact method the
		// token named runs whatever the object's runtime class is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Resolved as a virtual before invoking, then unboxed the same way as the property getter
		// above.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Same virtual-resolve, invoke and unbox sequence as the previous method, using its own
		// handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A direct invoke of its own handle, with native exceptions turned into managed ones just
		// after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedInObInObObObObObUnique Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// The invoke result is an object reference rather than a boxed value, so it is wrapped
		// instead of being unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero pointer means the native method returned null. Otherwise a new wrapper is built
		// on each call, so repeated calls never return the same managed instance.
		return (intPtr != IntPtr.Zero) ? new ObjectPublicSealedInObInObObObObObUnique(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedInObInObObObObObUnique Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Same wrapping rule as the previous method: null for zero, and a fresh wrapper otherwise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr != IntPtr.Zero) ? new ObjectPublicSealedInObInObObObObObUnique(intPtr) : null;
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A direct invoke with no virtual lookup and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A virtual lookup, so a native subclass override runs if the object's runtime class
		// provides one.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// The same sequence as the other IntPtr-returning virtuals, through its own cached handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Resolved as a virtual, and the result of the invoke carries no value for this method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedInObInObObObObObUnique Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Direct invoke, with zero mapped to null and any other pointer wrapped anew.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr != IntPtr.Zero) ? new ObjectPublicSealedInObInObObObObObUnique(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Resolved against the runtime class, like the other protected virtuals here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// Runs the native finalizer method through a virtual lookup whenever this is called
		// explicitly, independent of when the garbage collector finalizes the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A direct invoke through the cached handle, with no arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** pid = null;
		// A virtual lookup followed by invoke, using the last protected virtual handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pid, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ObjectPublicSealedInInUnique()
	{
		// Finds the native class by assembly, namespace and class name. Every other handle lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄ");
		// Runs the native class initializer before resolving members, so native static state
		// exists before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr);
		// The instance field is found by name. Its offset is asked for on each access rather than
		// cached.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Tokens are resolved in ascending order, one handle per token; each handle must stay
		// paired with the wrapper that uses it.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711162);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711163);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711164);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711165);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711166);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711167);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711168);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711169);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711170);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711171);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711172);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711173);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711174);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711175);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711176);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711177);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711178);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711179);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711180);
		// The getter handle for prop_IntPtr_0 is resolved last, and the property reads it on every
		// call.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInInUnique>.NativeClassPtr, 100711181);
	}

	/// <summary>
	/// Wraps a native pointer already owned by the runtime; no native constructor runs.
	/// </summary>
	public ObjectPublicSealedInInUnique(IntPtr A_0) : base(A_0)
	{
	}
}
