/*
 * Wraps a native IL2CPP class, PerformanceScannerSet, and a sealed enumerator type nested in it,
 * so managed code can read and write the set's scanner array and call the enumerator's native
 * methods. Each type's static constructor first resolves its native class pointer, then runs the
 * native class initializer, then looks up field and method handles and keeps them in static
 * fields. Instance members work only through the wrapped object's Pointer. Field access adds a
 * field offset to that pointer. Method calls resolve the virtual override on the object's runtime
 * class and invoke it through the IL2CPP runtime. After each call, a native exception comes back
 * as an out pointer and is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SYRINOR2.Validation.Performance
{
	public partial class PerformanceScannerSet : ScriptableObject
	{
		/// <summary>
		/// Runs once, before any member of this wrapper is used, and must finish before the
		/// property or any method handle is read, because each of them depends on the class pointer
		/// and handles stored here. The order matters: the class pointer has to exist before class
		/// init, the field lookup and the token lookups can use it.
		/// </summary>
		static PerformanceScannerSet()
		{
			// Finds the native class by assembly file name, namespace and type name and publishes
			// it in the per-type pointer store. The Il2CppType property, the field lookup below
			// and the nested type's static constructor all read that store.
			Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance", "PerformanceScannerSet");
			// Runs the native class's static initialization now, so its static state is set up
			// before any field or method handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr);
			// Resolves the field by its native name; the performanceScanners property turns this
			// handle into a byte offset on every get and set.
			PerformanceScannerSet.NativeFieldInfoPtr_performanceScanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, "performanceScanners");
			// Unlike the nested type's handles, these method handles are resolved by metadata
			// token rather than by name and parameter list. Each handle points at the intended
			// method only while the loaded assembly still assigns that token to it.
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700192);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700193);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700194);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700195);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700196);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700197);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700198);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700199);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700200);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700201);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700202);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700203);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700204);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700205);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700206);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700207);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700208);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700209);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700210);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700211);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700212);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700213);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700214);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700215);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700216);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700217);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700218);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700219);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700220);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700221);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700222);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700223);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700224);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700225);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700226);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700227);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700228);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700229);
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700230);
			// Last of the token lookups; every handle above is only stored here, and none is
			// invoked during class setup.
			PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, 100700231);
		}

		/// <summary>
		/// Wraps an existing native object at the given address rather than creating one. The base
		/// constructor keeps the pointer that every field access adds offsets to and every method
		/// call passes to the runtime.
		/// </summary>
		public PerformanceScannerSet(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Kept for callers that still read the type through this property; the attribute points
		/// them to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its native type handle and wraps that as
				// an Il2CppSystem.Type; the new modifier hides the base class's member of the same
				// name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native field as a wrapped reference array. The wrapper holds only the native
		/// array pointer, so element reads and writes go to the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<Scanners.AbstractPerformanceScanner> performanceScanners
		{
			get
			{
				// Reads the field's raw pointer at this.Pointer plus the field offset. For
				// example, with the object at 0x1000 and an offset of 0x18, the pointer is loaded
				// from 0x1018. The offset is queried from the runtime on each access and is not
				// cached.
				IntPtr value = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PerformanceScannerSet.NativeFieldInfoPtr_performanceScanners)));
				Il2CppReferenceArray<Scanners.AbstractPerformanceScanner> result;
				// A zero pointer means the native field holds no array, so the getter returns null
				// rather than wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every get, so two reads give two distinct managed
					// wrappers over the same native array.
					result = new Il2CppReferenceArray<Scanners.AbstractPerformanceScanner>(value);
				}
				return result;
			}
			// Stores the native pointer of the assigned array at the same computed address.
			// Assigning null writes zero, which the getter then reads back as null.
			set
			{
				*(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PerformanceScannerSet.NativeFieldInfoPtr_performanceScanners))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[ObfuscatedName("SYRINOR2.Validation.Performance.PerformanceScannerSet/ǄǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native parameterless void method bound to this handle on the wrapped
			/// object, passing a null argument array because the bound method takes no parameters.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// The result is discarded because the call serves as a check: it throws when the
				// wrapper's native pointer is zero, so a wrapper over address zero fails here
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the runtime writes a native exception object's address into it
				// only if the invoked method throws.
				IntPtr exc = IntPtr.Zero;
				// Resolves the handle against the object's actual runtime class, so an override in
				// that class is called rather than the handle's own method body, and then invokes
				// it.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a non-zero exception pointer into a managed exception and throws it; when
				// exc is still zero, it returns and the call completes normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call sequence as the void wrapper above, except that the invoke's return value
			/// is the native object reference the method produced.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Holds the returned object's native address, or zero when the method returned
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return maps to a managed null instead of a wrapper over address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as a plain Il2CppSystem.Object without any type
					// check, so a caller that needs a more specific type must cast or re-wrap it.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Second parameterless void wrapper. It differs from the first only in the handle it
			/// resolves and invokes, so which native method runs depends entirely on how that
			/// handle was bound in the static constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same shape as Method_Private_Virtual_Final_New_Object_0 but with its own handle;
			/// null and non-null results are mapped the same way.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Invokes the method bound under the native name MoveNext and returns what it reports.
			/// The managed handle field has a different name, and the static constructor ties the
			/// two together through that native name.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The runtime returns value-type results boxed, so the Boolean arrives as a
				// pointer to a boxed object rather than as a raw bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the Boolean payload inside the box, and
				// dereferencing that address reads the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same unboxing path as MoveNext, but it invokes the separate handle bound to
			/// Method_Private_Virtual_Final_New_Boolean_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Read-only property whose getter invokes the handle bound to
			/// Method_Private_Virtual_Final_New_get_Object_0; with no setter, the native value can
			/// only be read through it.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// Resolves and invokes the getter handle with no arguments, then rethrows any
					// native exception before the result is examined.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceScannerSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Null mapping as in the object-returning methods: a zero pointer gives null,
					// and any other pointer gives a fresh wrapper on each read.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles for the enumerator's native fields, described by the type each name carries:
			/// two Int32 fields, an object, the owning set, a GameObject, an
			/// AvatarPerformanceStats, a delegate and a scanner array. Adding a handle's offset to
			/// an instance's Pointer gives that field's address, as the outer performanceScanners
			/// property does for its own field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_PerformanceScannerSet_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceScanner_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

			/// <summary>
			/// Method handles bound by name and parameter list in the static constructor below. The
			/// wrappers above resolve each handle against the instance's runtime class before
			/// invoking it, so these handles hold the declared methods, which are not necessarily
			/// the ones that run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			/// <summary>
			/// Runs once before the nested wrapper is first used and fills every handle above, and
			/// each wrapper method relies on its handle having been filled here. The nested class
			/// is found under the outer class's pointer by its native nested name, so the outer
			/// PerformanceScannerSet class pointer must already be set.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceScannerSet>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǄ");
				// Runs the nested class's native initialization before any of its fields or
				// methods are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr);
				// Each field handle is found by its native name alone, and its type is not checked
				// here.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_PerformanceScannerSet_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Public_PerformanceScannerSet_0");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Public_GameObject_0");
				NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
				NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
				NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Private_ArrayOf_AbstractPerformanceScanner_0");
				NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, "field_Private_Int32_1");
				// The false argument marks the method as not generic. The return type name and the
				// empty parameter-type array together select the parameterless overload with this
				// name and return type.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				// MoveNext is looked up by its native name rather than by the handle's field name,
				// and the public MoveNext wrapper invokes exactly this handle.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				// The only handle bound with a parameter, a single Int32, so its lookup matches on
				// that parameter list as well as on the name and return type.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				// Last handle bound; like the other Void methods, it is matched by name, return
				// type and an empty parameter list.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			}
		}
	}
}
