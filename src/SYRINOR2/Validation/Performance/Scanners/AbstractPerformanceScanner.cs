/*
 * Exposes a native IL2CPP class to managed code through thin wrappers built on UnhollowerBaseLib's
 * IL2CPP helpers. The static constructor resolves the native class and caches handles for its
 * fields and methods. Every property and method uses those handles, so nothing here works until
 * that constructor has run, which the runtime ensures before first use. Properties read and write
 * field memory at the object's native address plus the field's offset, or go through the
 * static-field API. Methods pack their arguments as native pointers, invoke the native method,
 * turn any native exception into a managed throw, and wrap a returned pointer or return null for
 * zero.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public partial class AbstractPerformanceScanner : ScriptableObject
	{
		/// <summary>
		/// Getter only: the value sits in native static storage, and il2cpp_field_static_get_value
		/// copies it into the local on every read. Callers therefore see the current native value
		/// and cannot change it through this property.
		/// </summary>
		public static unsafe int MAXIMUM_COMPONENT_SCANS_PER_FRAME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_COMPONENT_SCANS_PER_FRAME, (void*)&value);
				return value;
			}
		}

		/// <summary>
		/// Same read-only pattern as above. Each get re-reads the native static int, so a value a
		/// caller keeps is a snapshot, not a live view.
		/// </summary>
		public static unsafe int _componentScansThisFrame
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__componentScansThisFrame, (void*)&value);
				return value;
			}
		}

		public static unsafe int _componentScansFrameNumber
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__componentScansFrameNumber, (void*)&value);
				return value;
			}
		}

		/// <summary>
		/// Instance field holding a native object reference. The getter wraps the stored pointer,
		/// and the setter stores a raw pointer back into the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator> _coroutines
		{
			get
			{
				// The field address is this object's native pointer plus the field's byte offset,
				// looked up through the cached handle on each access. For example, an object at
				// address 4096 with offset 24 gives 4120.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutines));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator> stack;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping it.
				if (pointer == IntPtr.Zero)
				{
					stack = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads give two distinct
					// managed objects over the same native stack, and reference equality between
					// them does not hold.
					stack = new Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator>(pointer);
				}
				return stack;
			}
			// Writes the pointer for value straight into native memory at the field's offset; no
			// native setter code runs.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutines)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, so get and set read and write a single byte
		/// at the field's offset.
		/// </summary>
		public unsafe bool _limitComponentScansPerFrame
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitComponentScansPerFrame));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitComponentScansPerFrame)) = value;
			}
		}

		/// <summary>
		/// Builds the native Type for this class from its cached class pointer, so it depends on
		/// the static constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr));

		/// <summary>
		/// Order matters here. The class pointer must be found first because every later lookup
		/// takes it as input, and il2cpp_runtime_class_init runs the native class's static
		/// initializer before any static field is read through the properties above.
		/// </summary>
		static AbstractPerformanceScanner()
		{
			// Looks the class up by assembly file, namespace and class name; every other member of
			// this class reads the pointer stored here.
			Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "AbstractPerformanceScanner");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr);
			// Field handles are found by name, so the property accessors above depend on these
			// exact native field names.
			NativeFieldInfoPtr_MAXIMUM_COMPONENT_SCANS_PER_FRAME = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "MAXIMUM_COMPONENT_SCANS_PER_FRAME");
			NativeFieldInfoPtr__componentScansThisFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "_componentScansThisFrame");
			NativeFieldInfoPtr__componentScansFrameNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "_componentScansFrameNumber");
			NativeFieldInfoPtr__coroutines = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "_coroutines");
			NativeFieldInfoPtr__limitComponentScansPerFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "_limitComponentScansPerFrame");
			// Method handles are found by metadata token rather than by name, one token for each
			// of the six wrapper methods below.
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700347);
			NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700348);
			NativeMethodInfoPtr_Method_Protected_IEnumerator_Type_GameObject_List_1_Component_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700349);
			NativeMethodInfoPtr_Method_Protected_IEnumerator_GameObject_List_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700350);
			NativeMethodInfoPtr_Method_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700351);
			NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, 100700352);
		}

		/// <summary>
		/// Cached native field handles, written once by the static constructor. The property
		/// accessors read them to find field offsets or static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_COMPONENT_SCANS_PER_FRAME;

		private static readonly IntPtr NativeFieldInfoPtr__componentScansThisFrame;

		private static readonly IntPtr NativeFieldInfoPtr__componentScansFrameNumber;

		private static readonly IntPtr NativeFieldInfoPtr__coroutines;

		private static readonly IntPtr NativeFieldInfoPtr__limitComponentScansPerFrame;

		/// <summary>
		/// Cached native method handles that the wrappers pass to il2cpp_runtime_invoke; each is
		/// set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Type_GameObject_List_1_Component_PDM_0;

		/// <summary>
		/// Refers to the open generic method. The generic wrapper never invokes it directly and
		/// instead goes through the per-type cache class below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_GameObject_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
		/// object's runtime class, so a subclass override runs on a subclass instance. Arguments
		/// are packed as three native pointers in parameter order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// The returned pointer is discarded; the call is kept for the check it makes on this
			// wrapper before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Stack-allocated block of native object pointers, one per parameter. It only needs to
			// live for the duration of this call to il2cpp_runtime_invoke.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native call reported an exception, this throws before result is read, so a
			// failed call never gets wrapped as an enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result becomes null rather than a wrapper around an invalid pointer.
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Invokes the cached handle without the virtual lookup used by the method above. Nothing
		/// is returned, but a native exception still surfaces as a managed throw.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(25)]
		public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as above, invoked through its cached handle directly. The three
		/// pointers go in the order type, gameObject, components, matching the native parameter
		/// order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_Type_GameObject_List_1_Component_PDM_0(Il2CppSystem.Type type, GameObject gameObject, Il2CppSystem.Collections.Generic.List<Component> components)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(components);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_Type_GameObject_List_1_Component_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Generic variant: the method pointer comes from the per-T cache class, so the first call
		/// for each T builds the instantiated method and later calls reuse it. The cache builds
		/// that instance from the native class pointer stored for T.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_GameObject_List_1_T_0<T>(GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbstractPerformanceScanner.MethodInfoStoreGeneric_Method_Protected_IEnumerator_GameObject_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Takes no parameters, so args stays null. The result is wrapped, or turned into null, the
		/// same way as in the methods above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new and hands it to the pointer
		/// constructor to bind this wrapper. It then invokes the parameterless void method cached
		/// as NativeMethodInfoPtr_Method_Protected_Void_0 on that object. A native exception from
		/// that call is rethrown after the object already exists.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe AbstractPerformanceScanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or invoking any native
		/// code. The parameterless constructor above chains to it after allocating.
		/// </summary>
		public AbstractPerformanceScanner(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One closed class exists per type argument. Its static Pointer field is therefore
		/// computed once for each T, on first use of that T, and shared by every later call with
		/// that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Protected_IEnumerator_GameObject_List_1_T_0<T>
		{
			/// <summary>
			/// Turns the open generic method handle into a reflection MethodInfo and instantiates
			/// it with the native Type of T through MakeGenericMethod. It then converts the result
			/// back into a method pointer that il2cpp_runtime_invoke accepts.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Protected_IEnumerator_GameObject_List_1_T_0, Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		[UnhollowerBaseLib.Attributes.ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.AbstractPerformanceScanner/ǅǅǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested native class's six fields, resolved by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_AbstractPerformanceScanner_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_Component_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Type_0;

			/// <summary>
			/// Method handles for the nested class, each resolved by name, return type and
			/// parameter types in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			/// <summary>
			/// Bound to the native method named MoveNext, even though this managed field follows
			/// the same naming pattern as the others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǅǄǅ");
				// Runs the nested native class's static initializer before any of its field or
				// method handles are looked up, in the same order the outer class uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_AbstractPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Public_AbstractPerformanceScanner_0");
				NativeFieldInfoPtr_field_Public_List_1_Component_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Public_List_1_Component_0");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Public_GameObject_0");
				NativeFieldInfoPtr_field_Public_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, "field_Public_Type_0");
				// Each lookup passes the class, a false flag, the native method name, the return
				// type name and an array of parameter type names. An empty array selects the
				// overload with no parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				// Looked up by the plain name MoveNext rather than by a name of the
				// Method_Private_Virtual_Final_New form used for the other methods.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				// The only lookup with a parameter, a single System.Int32, so it selects the
				// one-argument overload of that name.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1CoGaTyObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			}

			/// <summary>
			/// Dispatches virtually through il2cpp_object_get_virtual_method on this object's
			/// runtime class and passes no arguments.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to
				// the stored value, which is read as a single byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Uses the same virtual dispatch with no arguments. The result pointer is kept in a
			/// local but never read, since the method returns nothing.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
