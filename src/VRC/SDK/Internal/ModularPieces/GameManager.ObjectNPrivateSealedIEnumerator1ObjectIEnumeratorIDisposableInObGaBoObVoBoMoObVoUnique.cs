/*
 * Gives managed code typed access to two native runtime classes nested in GameManager, each
 * binding an Int32, an Object and a GameManager field and a set of methods. Each static
 * constructor first resolves the nested class pointer from GameManager's class pointer, runs the
 * native class initializer, and then fills the static field-info and method-info handles. The
 * first class locates its methods by consecutive token values; the second locates them by name,
 * return type name and parameter type names. Instance members depend on those handles. Field
 * properties add the native field offset to the object's address and read or write raw memory.
 * Method wrappers resolve the virtual override, invoke it natively, and turn the returned pointer
 * into a wrapper or an unboxed value. Because the CLR runs a static constructor before any static
 * field is read, the handles are assigned before any instance member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class GameManager : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique : Object
		{
			/// <summary>
			/// Native field-info handle for the Int32 field, assigned once in the static
			/// constructor. The field_Private_Int32_0 property passes it to il2cpp_field_get_offset
			/// on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Field-info handle for the field holding a native object pointer, used by
			/// field_Private_Object_0 in the same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Field-info handle for the field holding a GameManager pointer, used by
			/// field_Public_GameManager_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameManager_0;

			/// <summary>
			/// Native method-info handle. Like every handle declared below it, it is assigned by
			/// token in the static constructor, in the same order as these declarations.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			/// <summary>
			/// Handle for a native method whose lookup uses the next token in sequence, exactly
			/// like its neighbours; nothing distinguishes it in the lookup except its position.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			/// <summary>
			/// Runs once, before any static member of this class is used, and fills all three field
			/// handles and all twenty-nine method handles declared above.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique()
			{
				// Finds this nested class under GameManager's native class by its name string, so
				// GameManager's class pointer must already be stored. Every lookup below is keyed
				// on the pointer saved here.
				Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅ");
				// Runs the native class initializer before any field or method is looked up, so
				// the native type's static state is ready before the wrapper first touches it.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr);
				// Field handles are fetched by their native name strings exactly as written. Each
				// property later hands its handle to il2cpp_field_get_offset to find where the
				// value sits.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				NativeFieldInfoPtr_field_Public_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Methods are resolved by token rather than by name. The values run consecutively,
				// one per handle, from 100738806 for the first to 100738834 for the twenty-ninth,
				// in the declaration order above.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738806);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738807);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738808);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738809);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738810);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738811);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738812);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738813);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738814);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738815);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738816);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738817);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738818);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738819);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738820);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738821);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738822);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738823);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738824);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738825);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738826);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738827);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738828);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738829);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738830);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738831);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738832);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738833);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr, 100738834);
			}

			/// <summary>
			/// Wraps an already existing native object at pointer; no native allocation happens
			/// here. The base class keeps the pointer that every member passes to the runtime.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer to its native type handle and then to an
					// Il2CppSystem.Type object, repeating the lookup on every get.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native Int32 directly in the object's memory, without calling
			/// any method of the native class.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The field's address is the object's base address plus the offset the runtime
					// reports for this field. For example, an object at address A with offset 16
					// has this Int32 at A+16. Il2CppObjectBaseToPtrNotNull rejects a wrapper with
					// no native object before any pointer arithmetic happens.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
					// Dereferences the address as a 4-byte int, matching the field's Int32 type.
					return *(int*)(void*)value;
				}
				// Writes the value straight to the same computed address. The offset is looked up
				// again here rather than reused from the getter.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Exposes the native object reference stored in the field as a managed wrapper.
			/// </summary>
			public unsafe Object field_Private_Object_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// The field holds a native object pointer, so this reads the pointer itself,
					// not the contents of the object it points to.
					IntPtr ptr = *(IntPtr*)(void*)value;
					Object result;
					// A zero pointer means the field is unset, and it maps to null rather than to
					// a wrapper around address zero.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read makes a fresh wrapper, so two reads of the same field give
						// different managed references to one native object. To test whether two
						// reads refer to the same native object, compare their pointers, not the
						// wrappers.
						result = new Object(ptr);
					}
					return result;
				}
				// Stores the native pointer behind value. Passing null stores zero, which the
				// getter then reads back as null.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Follows the same pattern as the Object field, but wraps the stored pointer as
			/// GameManager; no type check on the native object happens here.
			/// </summary>
			public unsafe GameManager field_Public_GameManager_0
			{
				get
				{
					// Computes the field's address from the object base plus the runtime-reported
					// offset, then reads the stored pointer from it.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Public_GameManager_0));
					IntPtr ptr = *(IntPtr*)(void*)value;
					GameManager result;
					// Zero maps to null, so an unset reference never produces a GameManager
					// wrapper.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A new GameManager wrapper is created on every read, as with the Object
						// field above.
						result = new GameManager(ptr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaBoObVoBoMoObVoUnique.NativeFieldInfoPtr_field_Public_GameManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[ObfuscatedName("VRC.SDK.Internal.ModularPieces.GameManager/ǄǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique : Object
		{
			/// <summary>
			/// Native field-info handles for this class, looked up in the static constructor by
			/// plain field names rather than by encoded strings.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameManager_0;

			/// <summary>
			/// Method-info handles, each looked up by its name, its return type name and its
			/// parameter type names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			/// <summary>
			/// Bound to the native method named MoveNext, which the MoveNext wrapper below invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The only handle in this class whose lookup lists a parameter, a single System.Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			/// <summary>
			/// Fills each of the nineteen handles declared above, three for fields and sixteen for
			/// methods, once before first use.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǅǄǅ");
				// Class initialization again comes before the lookups, so native static state
				// exists before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Public_GameManager_0");
				// false requests a non-generic method, and the empty array means no parameters.
				// The return type must match the full name System.Object.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				// The lookup name is MoveNext itself, not the handle's field name, so this binds
				// the native method of that exact name returning System.Boolean.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				// Here the parameter list holds System.Int32, so only a method taking one Int32
				// matches.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			}

			/// <summary>
			/// Calls a native parameterless method through virtual dispatch and returns its result
			/// as a managed wrapper.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Object Method_Private_Virtual_Final_New_Object_0()
			{
				// The result of this call is not used. It only checks that a native object exists
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// If the call throws, the runtime writes a native exception pointer here; it stays
				// zero on success.
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method resolves the handle against the object's
				// runtime class, so an override in a derived native class is the one called. The
				// null argument array matches the empty parameter list.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows a native exception as a managed one before the return pointer is used,
				// so a failed call never yields a value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr nativeClassPtr = ptr;
				Object result;
				// A null native return becomes null. Any other pointer is wrapped as a plain
				// Object, whatever its actual native type.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(nativeClassPtr);
				}
				return result;
			}

			/// <summary>
			/// Performs the same invoke-and-wrap steps as
			/// Method_Private_Virtual_Final_New_Object_0, but through its own method handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle is resolved against the object's runtime class before the invoke,
				// just as in the method above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr nativeClassPtr = ptr;
				Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(nativeClassPtr);
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the method through the object's runtime class like the methods above,
				// and passes no arguments.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMoObBoVoObVoBoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, so the pointer is unboxed and the value at
				// the data address is read. This read happens only after the exception check above
				// has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

}
