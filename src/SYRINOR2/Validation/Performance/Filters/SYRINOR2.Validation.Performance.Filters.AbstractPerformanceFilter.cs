/*
 * Exposes a native IL2CPP class and one nested generic class to managed C# by forwarding calls
 * into the native runtime through il2cpp_runtime_invoke. Static constructors find each native
 * class pointer and cache method handles, by fixed number for the outer class and by name for the
 * nested one. The outer class's static wrappers pack their arguments into a stack array and invoke
 * a cached handle. The nested class's parameterless wrappers first resolve their handle against
 * the object's runtime class, so the native object's own implementation runs. Every wrapper turns
 * a native exception into a managed one and maps a zero returned pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Filters
{
	public partial class AbstractPerformanceFilter : ScriptableObject
	{
		/// <summary>
		/// Runs a native static method for component type T on the given GameObject and returns its
		/// enumerator, or null. The handle comes from MethodInfoStoreGeneric keyed by T, so each
		/// type argument resolves its own native method instance. It does not use the single handle
		/// that the static constructor binds for this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator Method_Protected_Static_IEnumerator_GameObject_0<T>(GameObject gameObject) where T : Component
		{
			// Native exception slot; it must start at zero, so a non-zero value after the call
			// means the native method threw.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers with one slot per
			// parameter. This method has one parameter, so the array holds one slot, and the stack
			// memory only has to outlive the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// A static call, so the instance argument is IntPtr.Zero and the only input is the
			// argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbstractPerformanceFilter.MethodInfoStoreGeneric_Method_Protected_Static_IEnumerator_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Throws a managed exception built from the native one when the slot was set, so
			// nothing below runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null instead of a wrapper around address zero, so callers can
			// check the result with an ordinary null test.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native object as a non-generic enumerator that refers to that
				// same native object.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls a native static method that takes one Component and returns an enumerator. It
		/// follows the same steps as the generic overload, but its handle is fixed once by the
		/// static constructor rather than per type argument. A null component reaches the native
		/// side as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		public unsafe static Il2CppSystem.Collections.IEnumerator Method_Protected_Static_IEnumerator_Component_0(Component component)
		{
			// Exception slot, zero before the call; it is checked right after the invoke.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot for the single Component argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// No instance pointer, since the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Any native exception surfaces here before the result is inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result maps to null, as in the overloads above.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero results are wrapped as the base enumerator interface type, whatever
				// concrete native class produced them.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// A second static wrapper with the same Component parameter and return type but its own
		/// native handle. Its argument packing, exception check and null mapping match the method
		/// above, so only the handle separates the two.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator Method_Protected_Static_IEnumerator_Component_PDM_0(Component component)
		{
			// Starts at zero; it is set only if the native call throws.
			IntPtr intPtr = default(IntPtr);
			// One slot because the native method takes one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// Static invoke through this method's own handle, which the static constructor binds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Converts a native exception into a managed throw before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// Zero becomes null rather than a wrapper with no native object behind it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same enumerator wrapping as the other two static wrappers.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer that
		/// the static constructor stores. The attribute marks it obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;(), and the new modifier hides the inherited member of the same
		/// name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer into a native type handle and then into a managed
				// Il2CppSystem.Type. The class pointer is already set, because C# runs the static
				// constructor before any static member is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a native instance in two steps. il2cpp_object_new allocates an object of the
		/// stored class, and the pointer constructor wraps it. The body then invokes the native
		/// parameterless constructor on that object, since allocation alone does not run it.
		/// </summary>
		[CallerCount(49)]
		public unsafe AbstractPerformanceFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr intPtr = default(IntPtr);
			// Instance call: the target is this wrapper's own pointer, which must be non-null, and
			// no argument array is passed because the native constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle the wrappers read; the
		/// handles stay fixed afterwards.
		/// </summary>
		static AbstractPerformanceFilter()
		{
			// Finds the native class by assembly file, namespace and class name. Every lookup
			// below reads this pointer, so it must be set first.
			Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Filters", "AbstractPerformanceFilter");
			// Runs the native class's static initialization once the pointer is known and before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr);
			// Method handles here are found by fixed numeric identifiers rather than by name; each
			// number has to match the method in the loaded native class.
			AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, 100701931);
			// Handle for the GameObject overload; the generic wrapper reads its handle from the
			// per-T store instead.
			AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, 100701932);
			// Handle read by the Component wrapper.
			AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, 100701933);
			// Handle read by the second Component wrapper.
			AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, 100701934);
			// Handle of the native parameterless constructor that the managed default constructor
			// invokes after allocation.
			AbstractPerformanceFilter.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, 100701935);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The default
		/// constructor attaches its freshly allocated pointer through it, and it also turns a
		/// native pointer back into this type.
		/// </summary>
		public AbstractPerformanceFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles that the static constructor sets once; they are readonly, so
		/// nothing can change them afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0;

		/// <summary>
		/// Handle for the generic GameObject method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_GameObject_0;

		/// <summary>
		/// Handle for the first Component method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_0;

		/// <summary>
		/// Handle for the second Component method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_Component_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

		[ObfuscatedName("SYRINOR2.Validation.Performance.Filters.AbstractPerformanceFilter/ǄǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T> : Il2CppSystem.Object where T : Component
		{
			/// <summary>
			/// Calls a parameterless native method that returns an object.
			/// il2cpp_object_get_virtual_method first resolves the handle against this object's
			/// runtime class, so the implementation for the object's actual native type runs. The
			/// result is wrapped as Il2CppSystem.Object, or null when the native call returns zero.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				// The result is discarded; the call only checks that this wrapper holds a native
				// pointer and throws before any native lookup if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot, zero before the call.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the method takes no parameters; the instance
				// is this object's pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A native exception is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is wrapped only as the base object type; callers must cast it
					// themselves.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// The same virtual dispatch and null mapping as the method above, with a different
			/// handle.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				// Checks that the wrapper holds a native pointer before dispatching.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves the override for this object, then invokes it with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// A parameterless void call with the same virtual dispatch; the caller gets nothing
			/// back except a possible exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// Checks that the wrapper holds a native pointer; an empty wrapper throws here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Looks up this object's override of the handle and runs it on this instance.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The only outcome reported to the caller is a native exception, rethrown as
				// managed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Another void call through virtual dispatch, with its own handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				// Pointer check before dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Surfaces any native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Another void call through virtual dispatch, differing only in its handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No argument array; the override runs on this instance.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Void call through virtual dispatch with this method's handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Dispatch uses the runtime class of the native object, not the wrapper's declared
				// type.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-returning virtual call with this handle; null when the native side returns
			/// zero.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The resolved override runs with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Void virtual call with this handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same dispatch as the other void wrappers.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-returning virtual call with its own handle.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves the override, then invokes it on this instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual call; same steps as the methods above.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes this object's override with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual call with this handle.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Native call through the override resolved for this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual call with this handle.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same virtual lookup and invoke as the other wrappers.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Void virtual call with this handle, the last wrapper in the class.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Runs the resolved override on this instance and rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractPerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native field handles that the static constructor looks up by name: two Int32 fields,
			/// an object, the public GameObject and an array of T. Because the class is generic,
			/// each closed type over T has its own copy of these statics, filled by its own static
			/// constructor run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_T_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

			/// <summary>
			/// Method handles bound by name in the static constructor. Before each call, the
			/// wrappers above pass their handle to il2cpp_object_get_virtual_method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			/// <summary>
			/// The only handle here for a method that takes a parameter, a single Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			/// <summary>
			/// Handle for a Boolean-returning method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

			/// <summary>
			/// Handles for two object-returning methods whose lookup names contain get_.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			/// <summary>
			/// Bound under the native name MoveNext, unlike the handles whose lookup strings equal
			/// their field names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

			/// <summary>
			/// The last handle bound, a Boolean-returning method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅ");
				// Initializes the nested class right after its pointer is found, before any field
				// or method lookup reads it. The nested type name is the same for every T.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr);
				// Field lookups use exact native names, so changing a string breaks the binding,
				// while renaming the C# field does not.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, "field_Public_GameObject_0");
				// The array-of-T field; its element type follows whatever T this closed type uses.
				NativeFieldInfoPtr_field_Private_ArrayOf_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, "field_Private_ArrayOf_T_0");
				NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, "field_Private_Int32_1");
				// GetIl2CppMethod matches on name, return type name and the list of parameter type
				// names. false marks the method as non-generic, and an empty array means no
				// parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				// The one lookup with a parameter list: a single System.Int32, which must match
				// the native signature in both count and order.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				// Boolean return type, so the lookup passes System.Boolean.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
				// The name string includes get_, and it must match the native member exactly.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
				// The lookup string is MoveNext while the field keeps its own name, so only the
				// string has to match the native method.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				// Last handle bound; every field and method handle is set once this constructor
				// finishes.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaTInObObUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			}
		}
	}
}
