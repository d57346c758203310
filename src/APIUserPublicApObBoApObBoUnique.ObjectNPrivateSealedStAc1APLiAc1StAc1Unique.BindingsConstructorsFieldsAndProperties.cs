/*
 * Gives managed code access to a native IL2CPP object nested inside
 * APIUserPublicApObBoApObBoUnique, which holds one string field and three delegate fields that are
 * read and written directly in native memory. The static constructor runs first and resolves
 * everything the rest depends on: the nested class pointer from the outer class, then four field
 * handles looked up by name and thirty method handles looked up by token, all kept in private
 * static readonly fields. Each property getter and setter finds its field by adding the field's
 * native offset to the wrapped object's pointer. Instances therefore only work once a native
 * object pointer has been supplied through the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

[ObfuscatedName("ǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅ")]
public partial class APIUserPublicApObBoApObBoUnique : APIUser
{
	[ObfuscatedName("ǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅ/ǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedStAc1APLiAc1StAc1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a Type from the class pointer that the static constructor stored, so it
		/// depends on that constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer becomes a native type handle, and that handle becomes an
				// Il2CppSystem.Type wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is touched,
		/// so every field and method handle below is set before any property can use it.
		/// </summary>
		static ObjectNPrivateSealedStAc1APLiAc1StAc1Unique()
		{
			// The class pointer must be resolved first because every later lookup in this
			// constructor searches inside it; the nested type is found by its name within the
			// outer class's pointer.
			Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅ");
			// Runs the native class's static initialization, so its static state is ready before
			// any field offset is read or any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr);
			// Field handles are looked up by their native name; the getters and setters later turn
			// each handle into a byte offset with il2cpp_field_get_offset.
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄ");
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅ");
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅ");
			// Fourth and last field lookup; the four handles match the four properties below one
			// to one.
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅ");
			// Method handles are looked up by token rather than by name. The thirty tokens run
			// consecutively from 100736363 to 100736392, each stored in its own static field. The
			// numeric suffixes in the field names follow separate counters for APIUser and API2FA,
			// not the token order.
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736363);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736364);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736365);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736366);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736367);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736368);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736369);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736370);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736371);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736372);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736373);
			// Token 100736374 fills the twelfth slot, between the APIUser_PDM_7 and APIUser_PDM_8
			// lookups.
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736374);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736375);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736376);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736377);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736378);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736379);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736380);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736381);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736382);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736383);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736384);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736385);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736386);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736387);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736388);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736389);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736390);
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736391);
			// Last lookup, token 100736392; after this line every handle declared at the bottom of
			// the class has been assigned.
			ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr, 100736392);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native object is allocated
		/// here, so the pointer must refer to an instance of this nested class for the field
		/// offsets to land on the right memory.
		/// </summary>
		public ObjectNPrivateSealedStAc1APLiAc1StAc1Unique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Backed by a native string field; each get converts the native string into a new managed
		/// string, and each set creates a native string from the managed one.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// Field address = object pointer + field offset; for example, an object at 0x1000
				// with a field offset of 0x10 gives 0x1010, and the pointer stored there is what
				// gets read.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_String_0));
				// The slot holds a pointer to the native string, so it is dereferenced once before
				// conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				// Same address calculation as the getter; the write below replaces the stored
				// string pointer with one to the newly converted string.
				IntPtr value2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_String_0));
				*(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Delegate field taking an APIUser; it reads and writes the raw native delegate pointer,
		/// so the managed wrapper is created on each read rather than cached.
		/// </summary>
		public unsafe Il2CppSystem.Action<APIUser> field_Public_Action_1_APIUser_0
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_APIUser_0));
				// The slot holds the delegate's object pointer, which is zero when no delegate is
				// assigned.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Action<APIUser> result;
				// A zero pointer maps to null instead of to a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each non-null read, so two reads of the same field
					// give two distinct managed objects over the same native delegate.
					result = new Il2CppSystem.Action<APIUser>(intPtr);
				}
				return result;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr, unlike the NotNull form applied to this, so
				// assigning null stores a zero pointer and clears the field.
				IntPtr value2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_APIUser_0));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as the APIUser delegate field, but for a delegate whose argument is a
		/// string.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> field_Public_Action_1_String_0
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Action<string> result;
				// Zero in the slot means no handler is assigned, and the property returns null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on each read, as with the APIUser delegate.
					result = new Il2CppSystem.Action<string>(intPtr);
				}
				return result;
			}
			set
			{
				// A null value writes zero here as well, removing any stored handler.
				IntPtr value2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Delegate field whose argument is an Il2CppSystem List of strings, the native list type
		/// rather than System.Collections.Generic.List, so handlers receive the native collection.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> field_Public_Action_1_List_1_String_0
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate pointer; the list argument type only affects how
					// the wrapper is typed, not what is read from memory.
					result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return result;
			}
			set
			{
				// The offset lookup and the null-to-zero write match the other two delegate
				// setters exactly.
				IntPtr value2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never reassigned; each property
		/// asks the runtime for its offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_APIUser_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0;

		/// <summary>
		/// The method handles from here down are filled by token in the static constructor, in this
		/// same order, from 100736363 upward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7;

		/// <summary>
		/// Handle for token 100736374, the only method handle here whose name has no
		/// ApiModelContainer parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5;

		/// <summary>
		/// Last of the thirty method handles, filled from token 100736392.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6;
	}
}
