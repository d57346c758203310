/*
 * Exposes a generic slider component that lives in the IL2CPP runtime to managed C#, where each
 * member forwards to the native object instead of holding its own state. The static constructor
 * has to run first. It builds the closed generic class for T from the definition in
 * Assembly-CSharp.dll, initializes it, and caches field handles by name and method handles by
 * metadata token in the static readonly IntPtr fields below. Method wrappers pass the instance
 * pointer and an optional argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception before reading the result. Field properties skip invocation and read or write memory
 * at the object's pointer plus the field's offset.
 */
using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace UIWidgets
{
	/// <summary>
	/// Managed view of one native slider object. The instance holds only the native pointer given
	/// to the base MonoBehaviour, so two wrappers around the same pointer see the same state. The
	/// new() constraint on T is required to close the generic type.
	/// </summary>
	public class CenteredSliderBase<T> : UnityEngine.MonoBehaviour where T : new()
	{
		/// <summary>
		/// Calls the native getter cached as NativeMethodInfoPtr_Method_Public_get_T_0 with no
		/// arguments. The returned pointer is converted to T with the flags (not a field pointer,
		/// value types boxed), because a value returned through runtime invoke arrives as an object
		/// and not as raw field memory.
		/// </summary>
		public unsafe T prop_T_0
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// The result of this pointer lookup is discarded. The same lookup is repeated
				// below to supply the instance argument for the call.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. il2cpp_runtime_invoke writes a native exception object here if
				// the call throws, and the next call but one turns a non-zero value into a managed
				// exception before the result is used.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A native exception never reaches this conversion, because
				// RaiseExceptionIfNecessary has already thrown.
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same pattern as prop_T_0, but it invokes the handle cached for get_T_1, so it reads a
		/// different native value of type T.
		/// </summary>
		public unsafe T prop_T_1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same call-and-convert pattern, bound to the get_T_2 handle.
		/// </summary>
		public unsafe T prop_T_2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same call-and-convert pattern, bound to the get_T_3 handle.
		/// </summary>
		public unsafe T prop_T_3
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Invokes a native getter that returns a reference. A zero pointer maps to null, and any
		/// other pointer is wrapped in a new RectTransform, so each call allocates a fresh wrapper
		/// even when the native object is the same.
		/// </summary>
		public unsafe UnityEngine.RectTransform prop_RectTransform_0
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RectTransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform result;
				// The null check keeps a missing native reference from being wrapped as a
				// RectTransform with a zero pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Read and write access through the native getter and setter methods. Unlike the handle
		/// field property below, it runs whatever logic those native methods contain.
		/// </summary>
		public unsafe RangeSliderHandle prop_RangeSliderHandle_0
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RangeSliderHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				RangeSliderHandle result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RangeSliderHandle(intPtr2);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Builds a one-slot argument array on the stack. The size expression evaluates to
				// 1, and the slot holds the native pointer of the value being assigned.
				IntPtr* ptr = stackalloc IntPtr[1*(sizeof(IntPtr)/sizeof(IntPtr))];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The stack array is passed as void** so the runtime reads the single argument
				// from it. The array lives only as long as this call.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_RangeSliderHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Second native RectTransform getter, with its own cached handle. It uses the same
		/// zero-to-null mapping as prop_RectTransform_0.
		/// </summary>
		public unsafe UnityEngine.RectTransform prop_RectTransform_1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RectTransform_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Awake. Calling it from managed code runs that native logic again,
		/// in addition to Unity's own lifecycle call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Awake()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Awake_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call to a parameterless private native method. It returns nothing and only
		/// rethrows native exceptions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Start with no arguments, the same way Awake does.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Start()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Start_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime
		/// class, so a subclass override runs instead of the base body. The boxed bool result is
		/// unboxed and read in place.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed value's data, and that data is
			// read directly as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-virtual call returning a float. The boxed result is unboxed and read as four bytes
		/// of float data.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float Method_Protected_Single_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same float-returning call shape as Method_Protected_Single_0, bound to the next cached
		/// handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float Method_Protected_Single_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same float-returning call shape, bound to the handle cached for
		/// Method_Protected_Single_2.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float Method_Protected_Single_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The method is abstract on the native side, so it has to be resolved through the object's
		/// runtime class to reach a concrete implementation. The boxed result is read as a Vector2.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe UnityEngine.Vector2 Method_Protected_Abstract_Virtual_New_Vector2_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Abstract native method resolved through virtual lookup. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Protected_Abstract_Virtual_New_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second abstract void method, dispatched through virtual lookup in the same way with its
		/// own handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Protected_Abstract_Virtual_New_Void_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual protected void call. It runs the base native body directly, with no override
		/// lookup.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Protected_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Abstract bool-returning method. Virtual lookup selects the subclass implementation, and
		/// the boxed bool result is unboxed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Protected_Abstract_Virtual_New_Boolean_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second private parameterless native method, invoked non-virtually.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Void_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer click to the native handler. The event data is passed as its native
		/// object pointer in a one-slot argument array, and the handler is found through virtual
		/// lookup on the runtime class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the only argument, the native pointer of eventData.
			IntPtr* ptr = stackalloc IntPtr[1*(sizeof(IntPtr)/sizeof(IntPtr))];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CenteredSliderBase<T>.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object of the closed class and then runs the native constructor
		/// method cached as Method_Protected_Void_1. The class pointer used by il2cpp_object_new is
		/// set by the static constructor, which the runtime runs before the first instance is
		/// created.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe CenteredSliderBase() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr))
		{
			// Reset for the native constructor call. A failure in that call is rethrown after the
			// native object has already been allocated.
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the closed native class for this T and caches every field and method handle.
		/// Every other member depends on these values, so this has to complete before any wrapper
		/// is used.
		/// </summary>
		static CenteredSliderBase()
		{
			// Finds the open generic definition by assembly, namespace and name. The `1 suffix
			// marks a type with one type parameter.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "CenteredSliderBase`1")));
			// Needs T's own native class pointer to be registered in Il2CppClassPointerStore,
			// otherwise there is no type argument to close the generic over.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the generic definition over T's runtime type, giving the native counterpart
			// of CenteredSliderBase<T> for this specific T.
			Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Stores the closed class pointer. The constructor, the Il2CppType property, the field
			// lookups and the token lookups below all read it from here.
			UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// Runs the native class initialization so static state on the native side is ready
			// before any member is used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr);
			// Field handles are looked up by their exact native names, and only the offset read
			// from a handle is used later. These names have to match the native layout, or the
			// field properties would read the wrong memory.
			CenteredSliderBase<T>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "_value");
			CenteredSliderBase<T>.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "step");
			CenteredSliderBase<T>.NativeFieldInfoPtr_limitMin = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "limitMin");
			CenteredSliderBase<T>.NativeFieldInfoPtr_limitMax = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "limitMax");
			CenteredSliderBase<T>.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "handle");
			// The native field name is passed exactly as written. The managed property name only
			// records its kind and position.
			CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄ");
			CenteredSliderBase<T>.NativeFieldInfoPtr_UsableRangeRect = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "UsableRangeRect");
			CenteredSliderBase<T>.NativeFieldInfoPtr_FillRect = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "FillRect");
			CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǅǄǄǅǅ");
			CenteredSliderBase<T>.NativeFieldInfoPtr_OnValuesChange = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "OnValuesChange");
			CenteredSliderBase<T>.NativeFieldInfoPtr_WholeNumberOfSteps = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "WholeNumberOfSteps");
			CenteredSliderBase<T>.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄ");
			// Method handles are looked up by metadata token in the closed class. The tokens here
			// are consecutive, and each handle is bound to one wrapper through the field it is
			// stored in.
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725418);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725419);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725420);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_T_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725421);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725422);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_T_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725423);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_T_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725424);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_T_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725425);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725426);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RangeSliderHandle_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725427);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_set_Void_RangeSliderHandle_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725428);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_get_RectTransform_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725429);
			// Awake, Start and the other lifecycle handles take their tokens from the same
			// consecutive block as the accessors.
			CenteredSliderBase<T>.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725430);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725431);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725432);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725433);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725434);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725435);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725436);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725437);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725438);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725439);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Single_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725440);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725441);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725442);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725443);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725444);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725445);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725446);
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725447);
			// The pointer-click handler token. Its wrapper still resolves through virtual lookup
			// at call time.
			CenteredSliderBase<T>.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725448);
			// The native constructor token, used by the parameterless managed constructor.
			CenteredSliderBase<T>.NativeMethodInfoPtr_Method_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, 100725449);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. It is the path used when a native pointer is turned back into a managed
		/// instance.
		/// </summary>
		public CenteredSliderBase(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type built from the stored closed class pointer, so the result is
		/// specific to this T.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from native memory at the object's pointer plus the cached
		/// offset. No native method runs. The flags mark the address as a field pointer, holding
		/// the value in place and not boxed.
		/// </summary>
		public unsafe T _value
		{
			get
			{
				// The offset comes from the field handle cached in the static constructor, so it
				// fits the layout of the closed class for this T.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr__value));
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Direct field read of the step value, using the same offset arithmetic as _value. This
		/// property can only read.
		/// </summary>
		public unsafe T step
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_step));
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Direct read of the lower limit field by offset. No native getter or validation runs.
		/// </summary>
		public unsafe T limitMin
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_limitMin));
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Direct read of the upper limit field by offset, like limitMin.
		/// </summary>
		public unsafe T limitMax
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_limitMax));
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Reads and writes the native reference field itself, not a property. The getter
		/// dereferences the stored pointer and maps zero to null.
		/// </summary>
		public unsafe RangeSliderHandle handle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_handle));
				// The field holds the referenced object's native pointer, so one dereference gives
				// the object address.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				RangeSliderHandle result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RangeSliderHandle(intPtr);
				}
				return result;
			}
			// Writes the new value's native pointer straight into the field, with no native setter
			// involved.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_handle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct reference field access for the field whose native name is given in the static
		/// constructor. Zero maps to null when reading.
		/// </summary>
		public unsafe UnityEngine.RectTransform field_Protected_RectTransform_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct reference field access for UsableRangeRect. Reading wraps a non-zero pointer in a
		/// new RectTransform, and writing stores the raw native pointer.
		/// </summary>
		public unsafe UnityEngine.RectTransform UsableRangeRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_UsableRangeRect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_UsableRangeRect)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct reference field access for FillRect, using the same read mapping and raw pointer
		/// write as UsableRangeRect.
		/// </summary>
		public unsafe UnityEngine.RectTransform FillRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_FillRect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_FillRect)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct reference field access for a second RectTransform field, again under the exact
		/// native name cached in the static constructor.
		/// </summary>
		public unsafe UnityEngine.RectTransform field_Protected_RectTransform_3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_3));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Protected_RectTransform_3)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the event field that holds an instance of the nested UnityEvent
		/// subclass. A non-zero pointer is wrapped through that class's pointer constructor.
		/// </summary>
		public unsafe CenteredSliderBase<T>.UnityEvent1TNPublicUnique OnValuesChange
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_OnValuesChange));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				CenteredSliderBase<T>.UnityEvent1TNPublicUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pointer constructor only wraps the existing native event. No new event
					// object is created.
					result = new CenteredSliderBase<T>.UnityEvent1TNPublicUnique(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_OnValuesChange)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native bool is stored as one byte. Any non-zero byte reads as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool WholeNumberOfSteps
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_WholeNumberOfSteps));
				// Comparing with zero rather than 1 makes a byte of, for example, 2 read as true.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_WholeNumberOfSteps)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Private bool field accessed by offset, using the same one-byte encoding as
		/// WholeNumberOfSteps.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Private_Boolean_0));
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CenteredSliderBase<T>.NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handles are zero until the static constructor assigns them. Only the offsets taken
		/// from them are used later, by the field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr_step;

		private static readonly IntPtr NativeFieldInfoPtr_limitMin;

		private static readonly IntPtr NativeFieldInfoPtr_limitMax;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_RectTransform_0;

		private static readonly IntPtr NativeFieldInfoPtr_UsableRangeRect;

		private static readonly IntPtr NativeFieldInfoPtr_FillRect;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_RectTransform_3;

		private static readonly IntPtr NativeFieldInfoPtr_OnValuesChange;

		private static readonly IntPtr NativeFieldInfoPtr_WholeNumberOfSteps;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke. Each is set once by the static constructor and
		/// is specific to the closed class for this T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RangeSliderHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_RangeSliderHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RectTransform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_T_0;

		/// <summary>
		/// Used as the starting point for virtual lookup, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Single_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_T_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_2;

		/// <summary>
		/// Handle of an abstract method. Calling it is only meaningful after virtual lookup on a
		/// concrete runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless managed constructor right after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;

		/// <summary>
		/// Managed view of the nested native event type carried by OnValuesChange, a
		/// UnityEvent&lt;T&gt; subclass. The attribute keeps the native name used for lookup.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("UIWidgets.CenteredSliderBase`1/ǅǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅ")]
		public class UnityEvent1TNPublicUnique : UnityEngine.Events.UnityEvent<T>
		{
			/// <summary>
			/// Allocates the closed nested event class and runs its native constructor, cached by
			/// token 100725450.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe UnityEvent1TNPublicUnique() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>.UnityEvent1TNPublicUnique>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CenteredSliderBase<T>.UnityEvent1TNPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested event class for this T, using the same steps as the outer static
			/// constructor.
			/// </summary>
			static UnityEvent1TNPublicUnique()
			{
				// Reads the outer closed class pointer that the outer static constructor stores,
				// then finds the nested type under its exact native name.
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅ");
				Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the nested definition over T's runtime type, so it matches the
				// UnityEvent<T> base used on the managed side.
				Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Stored so that the constructor and Il2CppType here resolve the closed nested
				// class.
				UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>.UnityEvent1TNPublicUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>.UnityEvent1TNPublicUnique>.NativeClassPtr);
				CenteredSliderBase<T>.UnityEvent1TNPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>.UnityEvent1TNPublicUnique>.NativeClassPtr, 100725450);
			}

			/// <summary>
			/// Wraps an existing native event object. This is the path the OnValuesChange getter
			/// uses.
			/// </summary>
			public UnityEvent1TNPublicUnique(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Hides the inherited Il2CppType with the nested class's own closed runtime type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CenteredSliderBase<T>.UnityEvent1TNPublicUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set once in the nested static constructor and used only by the parameterless
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}
	}
}
