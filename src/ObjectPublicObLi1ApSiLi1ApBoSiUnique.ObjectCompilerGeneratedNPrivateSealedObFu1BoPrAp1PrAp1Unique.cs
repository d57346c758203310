/*
 * Gives C# code typed access to two classes nested under ObjectPublicObLi1ApSiLi1ApBoSiUnique
 * inside the IL2CPP runtime. Each nested class has a static constructor that first resolves its
 * native class pointer from the outer class's pointer and runs the native class initializer. It
 * then caches field and method handles in static readonly IntPtr fields, and every accessor and
 * wrapper method afterward reads or invokes through those handles. The first class exposes four
 * static fields through getters and setters, plus one instance method that takes an ApiModeration
 * and returns bool. The second class exposes two parameterless instance methods that are resolved
 * against the object's runtime class before each call. In every call, a native exception is raised
 * as a managed one before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field named "&lt;&gt;9", which holds an instance of this
		/// same class. The static constructor fills it, and the first property below reads and
		/// writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique_0;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__37_0". The Func&lt;bool&gt; property
		/// below goes through this handle for both reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

		/// <summary>
		/// Handle for "&lt;&gt;9__75_0", one of two Predicate&lt;ApiModeration&gt; slots. The two
		/// share a type, so only the handle decides which native field a property touches, and
		/// swapping the two would silently swap their values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_0;

		/// <summary>
		/// Handle for "&lt;&gt;9__77_0", the second Predicate&lt;ApiModeration&gt; slot, which
		/// backs field_Public_Static_Predicate_1_ApiModeration_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_1;

		/// <summary>
		/// Method handles, each resolved in the static constructor from a numeric metadata token
		/// rather than by name. Renaming one of these fields therefore does not change which native
		/// method it points to; only the token passed in the constructor does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1;

		/// <summary>
		/// Handles without ApiModeration in their names are interleaved with the others. Each is
		/// bound to its own token, so the declaration order here need not follow token order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		/// <summary>
		/// The handle that Method_Internal_Boolean_ApiModeration_PDM_9 below invokes directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9;

		/// <summary>
		/// Runs once, before the first access to any static member of this class. The class pointer
		/// is stored first because every later lookup and the native initializer all take it as
		/// input.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique()
		{
			// Finds the nested class named "<>c" under the outer class's pointer. That pointer
			// must already be stored in Il2CppClassPointerStore for the outer type, or the nested
			// lookup has nothing to search.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before the handles are looked up. This
			// lets the static fields read by the properties below hold their initialized values
			// rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr);
			// Field handles are looked up by their native names. Each name is paired with its
			// property here, e.g. "<>9__75_0" backs Predicate_1_ApiModeration_0 and "<>9__77_0"
			// backs Predicate_1_ApiModeration_1.
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, "<>9");
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, "<>9__37_0");
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, "<>9__75_0");
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, "<>9__77_0");
			// Method handles are looked up by numeric token within this class's pointer, not by
			// name. To point a handle at a different native method, change the token here;
			// changing the field name alone has no effect.
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747087);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747088);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747089);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747090);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747091);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747092);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747093);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747094);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747095);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747097);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747098);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747099);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747100);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747101);
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747102);
			// PDM_9 is bound last. It is the handle the instance wrapper at the end of this class
			// invokes, so a wrong token here changes what that wrapper calls.
			ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr, 100747103);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing on the native side. The
		/// static property getters call this with pointers read out of native static fields.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer on every read. It first gets
		/// the native type with il2cpp_class_get_type, then turns that handle into a managed Type
		/// with internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on NativeClassPtr having been set. Reading this static property makes C#
				// run the static constructor first, so the pointer is in place by then.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native static "&lt;&gt;9" field. Each read creates a new wrapper, so two
		/// reads give distinct managed objects over the same native pointer; compare their
		/// pointers, not the wrappers.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique_0
		{
			get
			{
				IntPtr pointer;
				// Copies the pointer-sized field value into the local. The handle passed must be
				// the one for "<>9", or the bytes read belong to another field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique_0, (void*)(&pointer));
				// A zero pointer means the native field holds null, and it maps to null rather
				// than to a wrapper around address zero.
				return pointer == IntPtr.Zero ? null : new ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique(pointer);
			}
			set
			{
				// Converts the wrapper back to its native pointer before storing it, the reverse
				// of the getter's wrapping step.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap and unwrap-and-write pattern as the property above, typed as a native
		/// Func&lt;bool&gt; and backed by "&lt;&gt;9__37_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)(&pointer));
				// As with the other getters, a zero pointer becomes null, so callers must test for
				// null before using the delegate.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over ApiModeration stored in "&lt;&gt;9__75_0". Reads allocate a fresh
		/// Il2CppSystem.Predicate wrapper around the native delegate pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ApiModeration> field_Public_Static_Predicate_1_ApiModeration_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_0, (void*)(&pointer));
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ApiModeration>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second predicate, stored in "&lt;&gt;9__77_0". It has the same type as the property
		/// above, so only the handle it uses tells them apart.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ApiModeration> field_Public_Static_Predicate_1_ApiModeration_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_1, (void*)(&pointer));
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ApiModeration>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ApiModeration_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method bound to the PDM_9 handle on this instance, passing one
		/// ApiModeration, and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_9(ApiModeration moderation)
		{
			// Checked up front, before any argument is marshalled, to confirm this wrapper has a
			// native object. The returned pointer is discarded here because the invoke call below
			// takes it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer if the call throws. It starts at zero so
			// that a call that completes normally leaves nothing to raise.
			IntPtr exception = default(IntPtr);
			// Stack-allocated argument array with one slot, matching the single ApiModeration
			// parameter. A method with more parameters would need more slots in the same order as
			// the native signature.
			IntPtr* arguments = stackalloc IntPtr[1];
			// A reference-type argument goes into its slot as its native object pointer, with no
			// boxing.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(moderation);
			// Invokes the exact method behind the cached handle, without the per-object virtual
			// lookup that the second class's wrappers perform.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObFu1BoPrAp1PrAp1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Must come before the unbox step. If the native call threw, result is not a usable
			// boxed bool, and this raises the managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool to give true or false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǅǄǅǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless call returning an object. It resolves the implementation for this object's
		/// runtime class from the cached handle via il2cpp_object_get_virtual_method, invokes it,
		/// then wraps the returned pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method takes no parameters, so a null argument pointer is passed instead of an
			// argument array.
			void* arguments = null;
			// The virtual lookup runs on every call, so the implementation chosen follows the
			// native object's actual class rather than the handle alone.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Raises any native exception before the returned pointer is inspected, so a failed
			// call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppSystem.Object result;
			// A zero return pointer becomes null. Any other result is wrapped as a plain
			// Il2CppSystem.Object, so callers that need a more specific type must convert it
			// themselves.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(pointer);
			}
			return result;
		}

		/// <summary>
		/// Same per-call virtual lookup as the method above, but for a void method. No result is
		/// read, so the caller sees only a raised exception if the native side threw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			// The null argument pointer again reflects the empty parameter list, and the return
			// pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for three native fields, found by name in the static constructor: an Int32, an
		/// Object, and a Dictionary keyed by byte with object values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle for the Dictionary&lt;byte, object&gt; field. Its name string in the static
		/// constructor must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0;

		/// <summary>
		/// Handle used by the first wrapper above. It is declared after the methods that use it,
		/// but C# runs the static constructor before the type's first use, so it is set by the time
		/// either wrapper runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Handle used by the void wrapper above. It is resolved by name and return type in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		/// <summary>
		/// The only handle in this class for a method with a parameter. Its lookup lists a single
		/// System.Int32 as the argument type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		/// <summary>
		/// Paired with the native name "MoveNext" rather than with its own field name. It returns
		/// Boolean and takes no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

		/// <summary>
		/// Sets up this class before its first use. The class pointer is stored and initialized
		/// before any field or method lookup, because each lookup passes that pointer.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅ");
			// Runs the native class's static initialization after the class pointer is found. Any
			// native static state is then ready before handles are cached or methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr);
			// Field lookups use each field's exact native name, so these strings have to match the
			// native class's field names character for character.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, "field_Public_Dictionary_2_Byte_Object_0");
			// Method lookups match on name, return type name and parameter type names. An empty
			// string array selects the overload with no parameters, and false is passed for every
			// lookup here.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			// Includes a get-style name that returns System.Object. It is matched by name and
			// return type like the others.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			// The only lookup with a non-empty parameter list, matching a method that takes a
			// single System.Int32.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
			// Looked up under the exact name "MoveNext" with a Boolean return and no parameters.
			// The managed field storing it keeps its own longer name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_17", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_18", "System.Object", new string[0]);
			// Bound last. Each handle must be set before its wrapper is called, which holds once
			// this constructor finishes.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
		}
	}
}
