/*
 * Wraps a native IL2CPP object nested in UiWorldList that holds a string and a reference to
 * another nested object, and exposes native methods taking either a string or a list of strings.
 * The static constructor has to run first. It resolves the native class through its parent,
 * initializes it, and fills every field-info and method-info handle that the properties and
 * wrappers later read. Properties reach native fields by adding the field's offset to this
 * object's native address. Method wrappers marshal one argument into a stack slot, call
 * il2cpp_runtime_invoke with their handle and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UiWorldList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedStObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native string field; each access looks up its offset to find
		/// the field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Field-info handle for the native reference to the other nested object. The property of
		/// the same name reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiInStReBoUnique_0;

		/// <summary>
		/// Method-info handles, one per native method, filled by the static constructor from
		/// metadata tokens. il2cpp_runtime_invoke uses them to choose the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		/// <summary>
		/// Native code cannot take a managed string directly, so the argument is first converted
		/// into a native string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_11(string value)
		{
			// The NotNull conversion fails before any argument is marshalled if no native object
			// backs this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single pointer-sized slot holds the one argument. It sits on the stack, so it
			// stays valid only until this method returns, which covers the synchronous invoke.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is left unused because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native code reports failure through intPtr instead of throwing. Checking it straight
			// after the call turns a non-zero exception pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The list is already a wrapper around a native object, so its own native pointer is
		/// passed instead of being converted the way a string is. The plain helper, unlike the
		/// NotNull one, lets a null list through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_8(Il2CppSystem.Collections.Generic.List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the list exactly as the overload above does; only the method-info handle
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_9(Il2CppSystem.Collections.Generic.List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the string the same way as the first string overload but calls through its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_12(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string marshalling again, with a separate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_13(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string marshalling again, with a separate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_14(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any
		/// property or wrapper reads it.
		/// </summary>
		static ObjectNPrivateSealedStObUnique()
		{
			// The nested class is found through the parent's native class pointer, so
			// UiWorldList's class pointer must already be stored when this line runs.
			Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅ");
			// The native class is initialized before the field and method lookups, so its layout
			// and static data are ready for them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr);
			// Fields are looked up by their native name, while the methods below are looked up by
			// metadata token.
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǄǄǅǅǄǄǅǄǄǄ");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiInStReBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Each token selects one method of this class and is stored in the handle of matching
			// name. The order of these assignments has no further effect.
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694979);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694980);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694981);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694982);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694983);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694984);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694985);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694986);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694987);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694988);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694989);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694990);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694991);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694992);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694993);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694994);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694995);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694996);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694997);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694998);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100694999);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100695000);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100695001);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100695002);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100695003);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100695004);
		}

		/// <summary>
		/// Wraps an existing native object found at pointer; no native object is created here. The
		/// base constructor keeps the pointer that the properties and wrappers later read.
		/// </summary>
		public ObjectNPrivateSealedStObUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter and setter both recompute the field's address each time, from this object's
		/// native address plus the field offset.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// The arithmetic is done in bytes. For an object at native address A with a field
				// offset of 16, the native string pointer sits at A + 16.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				// Each read converts the stored native string pointer into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// Writes a pointer to a freshly converted native string into the same slot; the
				// managed value itself is not kept.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Each read creates a new wrapper, so two reads of the same native reference give two
		/// distinct managed objects.
		/// </summary>
		public unsafe ObjectNPrivateSealedUiInStReBoUnique field_Public_ObjectNPrivateSealedUiInStReBoUnique_0
		{
			get
			{
				// Computes the address the same way as the string property: the object's base
				// address plus this field's offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiInStReBoUnique_0));
				IntPtr value = *(IntPtr*)(void*)ptr;
				ObjectNPrivateSealedUiInStReBoUnique result = default(ObjectNPrivateSealedUiInStReBoUnique);
				// A zero pointer means the native field holds no reference, so the getter returns
				// null instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				result = new ObjectNPrivateSealedUiInStReBoUnique(value);
				return result;
			}
			set
			{
				// Stores the value's native pointer in the slot. The plain helper turns a null
				// value into a zero pointer, which clears the field.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiInStReBoUnique_0));
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
