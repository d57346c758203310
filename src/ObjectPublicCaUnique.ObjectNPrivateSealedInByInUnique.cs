/*
 * Wraps two nested native runtime classes so that managed code can read and write fields on, and
 * call methods of, objects that live in the IL2CPP runtime. The first nested class has a static
 * constructor that finds its native class as a nested type of the outer class, runs the class's
 * native initializer, and caches field and method handles. Its properties use those handles to
 * compute each field's address as the object's base pointer plus the field offset, then read or
 * write that address directly. The second nested class's methods each take a cached method handle,
 * look up the override for the object's runtime type, invoke it with no arguments, and rethrow any
 * native exception. Every accessor depends on the cached handles, so they must be filled before
 * any member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

	[ObfuscatedName("ǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄ")]
	public partial class ObjectPublicCaUnique : Il2CppSystem.Object
	{
		[ObfuscatedName("ǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄ/ǅǄǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedInByInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the first 32-bit integer field. It is set once in the static
			/// constructor and passed to il2cpp_field_get_offset on every get and set, so the
			/// offset is looked up on each access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

			/// <summary>
			/// Native field handle for the byte-array field. The slot at this field's offset holds
			/// a pointer to a native array, not the bytes themselves.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0;

			/// <summary>
			/// Native method handles, resolved by metadata token in the static constructor. The
			/// members shown do not invoke these, but they are kept so the wrapper can reach the
			/// native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

			/// <summary>
			/// Resolution runs in a fixed order: class pointer, then class init, then field handles
			/// by name, then method handles by token. Field and method lookups both need the class
			/// pointer, so moving them above the first step would pass them an unset pointer.
			/// </summary>
			static ObjectNPrivateSealedInByInUnique()
			{
				// The nested type is found by name inside the outer class's native class pointer.
				// This depends on the outer class's entry in Il2CppClassPointerStore already
				// holding a valid pointer when this constructor runs.
				Il2CppClassPointerStore<ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅ");
				// Runs the native class initializer before any handle is taken, so the native
				// static state exists before any property or method touches an instance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique>.NativeClassPtr);
				// Local copy of the pointer just stored. The field and method lookups below all
				// use it.
				IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique>.NativeClassPtr;
				// Fields are matched by their exact native names. If a name does not match, the
				// stored handle would not point at a real field, and every offset computed from it
				// would be wrong.
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǅǅǄǅǄǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅ");
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǄǅ");
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǅǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄ");
				// Methods are looked up by consecutive tokens, 100751006 through 100751028. That
				// is 23 tokens for the 22 internal handles plus the one public handle. Reordering
				// these assignments would pair a handle with the wrong token.
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751006);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751007);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751008);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751009);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751010);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751011);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751012);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751013);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751014);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751015);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751016);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751017);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751018);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751019);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751020);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751021);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751022);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751023);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751024);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751025);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751026);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751027);
				ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751028);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native object is allocated,
			/// and the base class keeps the pointer that every property uses as its base address.
			/// </summary>
			public ObjectNPrivateSealedInByInUnique(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the native class pointer on each get. The attribute
			/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the native class pointer to a type handle, then converts that to a
					// managed Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads four bytes in place from the native object. For example, with a base pointer
			/// of 0x1000 and a field offset of 0x10, the getter reads the int at 0x1010.
			/// </summary>
			public unsafe int field_Public_Int32_0
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
				}
				// Writes the 32-bit value straight into native memory at the same computed
				// address. The change is visible to native code at once, with no copy held on the
				// managed side.
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Second integer field, accessed exactly like the first but through its own field
			/// handle and offset.
			/// </summary>
			public unsafe int field_Public_Int32_1
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_1));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
				}
			}

			/// <summary>
			/// Exposes the native byte-array reference. Getting it returns a managed wrapper around
			/// the native array, and setting it replaces the native reference.
			/// </summary>
			public unsafe Il2CppStructArray<byte> field_Public_ArrayOf_Byte_0
			{
				get
				{
					// Address of the field slot: the object's base pointer plus the offset of the
					// array field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0);
					// Loads the pointer stored in that slot, which is the native array's address.
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// A zero pointer maps to null. Otherwise a new Il2CppStructArray wrapper is
					// built on each get, so two gets return different wrapper objects over the
					// same native array.
					return (!(intPtr2 == (IntPtr)0)) ? new Il2CppStructArray<byte>(intPtr2) : null;
				}
				// Stores the native pointer behind the given wrapper into the slot. The wrapper
				// object itself is not kept, only the address it wraps.
				set
				{
					*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[ObfuscatedName("ǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄ/ǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// Checks the instance pointer before the call. The result is discarded; the same
				// conversion is done again for the actual invocation arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero
				// when the call completes without throwing.
				IntPtr exc = default(IntPtr);
				// Null argument array, because the target method has no parameters.
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual runtime class, so an override is called rather than the method the handle
				// names.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// Turns a nonzero exception pointer into a managed exception before the return
				// value is used, so a failed call never has its result unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the boolean boxed. Unboxing gives a pointer to its payload,
				// which is then read as a bool.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Method handles passed to il2cpp_object_get_virtual_method by the methods above. Each
			/// must hold a valid handle before its method is called, or the virtual lookup has
			/// nothing to resolve.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
		}
	}
