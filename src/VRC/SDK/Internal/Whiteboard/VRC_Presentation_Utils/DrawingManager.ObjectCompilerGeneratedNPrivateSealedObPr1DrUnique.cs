/*
 * Gives C# code access to two nested types of DrawingManager that live in the IL2CPP native
 * runtime. Each type's static constructor finds the native class inside DrawingManager's class and
 * runs its class initializer. It then caches field and method handles in static IntPtr fields,
 * which every wrapper below reads, so those handles must be resolved before any call. The runtime
 * guarantees this because the static constructor runs before the first static field access. The
 * first type forwards bool-returning methods that take a Drawing to native code; the second reads
 * and writes three instance fields directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
	public partial class DrawingManager : MonoBehaviour
	{
		[Serializable]
		[ObfuscatedName("VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.DrawingManager/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique : Object
		{
			/// <summary>
			/// Calls the native method cached in
			/// NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_0 on this object with one
			/// Drawing argument and returns its bool result. The four methods that follow use the
			/// same steps and differ only in which cached handle they pass.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Drawing_PDM_0(Drawing drawing)
			{
				// Performed only as a check: it fails before any native call if this wrapper holds
				// no native object, and its return value is thrown away.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a non-zero value after the call can only mean the native
				// side raised an exception.
				IntPtr exception = IntPtr.Zero;
				// One slot per parameter. It lives on the stack, so it needs no freeing and is
				// valid only during this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null drawing turns into IntPtr.Zero here, so the native method receives a null
				// argument and does not fail on the managed side.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawing);
				// The instance pointer is fetched again rather than reused from the first check;
				// both calls yield the same address for the same live wrapper.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawingManager.ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Turns a native exception written into exception into a managed throw, so the
				// unboxing below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native method returns its bool boxed. il2cpp_object_unbox gives a pointer to
				// the value inside the box, and this line reads one bool from that pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same invoke-and-unbox path as the method above, but bound to the PDM_1 handle. A
			/// failure there raises the same kind of managed exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Drawing_PDM_1(Drawing drawing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawing);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawingManager.ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same invoke-and-unbox path, bound to the PDM_2 handle. Because drawing is passed
			/// through as a pointer, a null drawing reaches the native method as null.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Drawing_PDM_2(Drawing drawing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawing);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawingManager.ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same invoke-and-unbox path, bound to the PDM_3 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Drawing_PDM_3(Drawing drawing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawing);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawingManager.ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same invoke-and-unbox path, bound to the PDM_4 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Drawing_PDM_4(Drawing drawing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawing);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawingManager.ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native field handle for a static field whose type is this class itself. It is
			/// resolved in the static constructor and is not read anywhere in this file.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique_0;

			/// <summary>
			/// Native field handle for a static field of type Predicate&lt;Drawing&gt;, looked up
			/// by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Drawing_0;

			/// <summary>
			/// Method handles from here on stay zero until the static constructor assigns them. The
			/// name and signature strings used in that lookup must match the native metadata
			/// exactly, or the lookup yields no usable handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_16;

			static ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "<>c");
				// Must follow the class lookup, since it needs the resolved class pointer. It
				// initializes the native class's static data before any field or method handle is
				// fetched from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr);
				// Field handles are found by their exact native name. Renaming a wrapper property
				// without changing this string breaks the link only at the string, not at compile
				// time.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique_0");
				NativeFieldInfoPtr_field_Public_Static_Predicate_1_Drawing_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, "field_Public_Static_Predicate_1_Drawing_0");
				// The false argument marks an instance method. The method is matched by name, by
				// return type "System.Boolean" and by one parameter typed "Drawing".
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_0", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_1", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_2", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_3", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_4", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_5", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_6", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_7", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_8", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_9", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_10", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_11", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_12", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_13", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_14", "System.Boolean", new string[] { "Drawing" });
				// The empty string array selects the overload with no parameters, and the return
				// type must be "System.Void".
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				// These last two lookups follow the same name-and-signature pattern as those
				// above. Their order among the assignments has no effect, because each writes its
				// own field.
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_15", "System.Boolean", new string[] { "Drawing" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Drawing_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1DrUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Drawing_PDM_16", "System.Boolean", new string[] { "Drawing" });
			}
		}

		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique : Object
		{
			/// <summary>
			/// Resolves this type's native class and handles in the same order as the first class.
			/// The nested type and its fields are found by the native strings given, while the
			/// methods are found by metadata token.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique()
			{
				// The nested type is looked up by this exact string inside DrawingManager's native
				// class, so the string must match the native metadata character for character.
				Il2CppClassPointerStore<DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄ");
				// Cached in a local so the class initializer and all lookups below use one
				// resolved pointer.
				IntPtr classPointer = Il2CppClassPointerStore<DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique>.NativeClassPtr;
				// Runs before any lookup, as in the first class, so the native class is
				// initialized first.
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// The three field handles feed the property accessors below, which turn each
				// handle into a byte offset on every read and write.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				NativeFieldInfoPtr_field_Public_DrawingManager_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Methods here are found by metadata token instead of by name and signature, so
				// each number must equal the native method's token. The tokens run consecutively,
				// one per cached handle.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740592);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740593);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740594);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740595);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740596);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740597);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740598);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740599);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740600);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740601);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740602);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740603);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740604);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740605);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740606);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740607);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740608);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740609);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740610);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740611);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100740612);
			}

			/// <summary>
			/// Wraps an existing native object pointer without creating a native object. The getter
			/// for field_Private_Object_0 builds its Object result the same way.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object for this wrapper's native class, built from the
			/// class pointer set in the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The value is stored inside the native object. The address is the object pointer plus
			/// the field offset the runtime reports: with the object at address A and an offset of
			/// 16, both get and set work on the four bytes at A+16.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The offset is asked for on every access rather than cached. This wrapper
					// must hold a live native object, or the NotNull conversion fails first.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
					// Reads the 32-bit value in place. No invoke call is made, so no native
					// exception can occur here.
					return *(int*)(void*)value;
				}
				// Writes straight into native memory at the same computed address, with no bounds
				// or value checks.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// The field holds a native object reference. The getter turns that raw pointer into a
			/// managed wrapper, and the setter stores the wrapper's raw pointer back.
			/// </summary>
			public unsafe Object field_Private_Object_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// Reads the stored pointer itself, not the object it points to.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Object result;
					// A zero pointer means the native field is null, and it is returned as a
					// managed null instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper is built on every read, so two reads of the same native
						// object give two distinct managed instances.
						result = new Object(intPtr);
					}
					return result;
				}
				// A null value is written as IntPtr.Zero, which clears the native field.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same pointer-at-offset pattern as field_Private_Object_0, but the result is wrapped
			/// as a DrawingManager.
			/// </summary>
			public unsafe DrawingManager field_Public_DrawingManager_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Public_DrawingManager_0));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					DrawingManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new DrawingManager wrapper around the native pointer on each
						// read, the same way the Object field is wrapped.
						result = new DrawingManager(intPtr);
					}
					return result;
				}
				// Stores the given manager's native pointer, or zero for null, into this object's
				// field.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique.NativeFieldInfoPtr_field_Public_DrawingManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
