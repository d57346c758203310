/*
 * Exposes two nested native classes of the particle scanner to managed code through IL2CPP
 * interop, so managed callers can run their native methods and read their native fields. Each
 * static constructor resolves its class pointer first, then resolves field and method info
 * pointers against it and keeps them in static fields; every wrapper member depends on those
 * pointers. The eight boolean methods of the first class each pass one ParticleSystem to native
 * code, rethrow any native exception and unbox the boolean result. The delegate-typed property
 * reads and writes a raw pointer at the native field offset. The second class binds many field and
 * method pointers but wraps only one parameterless method, which it calls through virtual
 * dispatch.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class ParticlePerformanceScanner : AbstractPerformanceScanner
	{
		public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Passes the particle system to the native method behind
			/// NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_9 and returns its
			/// boolean. The other seven boolean methods repeat this sequence step for step and
			/// differ only in which method info pointer they invoke.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_9(UnityEngine.ParticleSystem particleSystem)
			{
				// The returned pointer is discarded; the call only makes the method fail before
				// any native work when this wrapper has no native object behind it.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Native invocation takes an array of argument pointers, so one stack slot is
				// enough for the single reference argument, and it is released when the method
				// returns.
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the receiver, the argument goes through the conversion without the
				// NotNull check, so a null particle system is not stopped on the managed side.
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				// The method info pointer was resolved by the static constructor, and the receiver
				// is passed as a native object pointer. Any exception thrown natively is reported
				// through exc instead of unwinding into managed code.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				// Must run before the result is read: if native code threw, intPtr is not a usable
				// boxed value, and this turns exc into a managed exception.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Native invocation returns value types boxed, so the box is unboxed and its
				// payload is read as a bool.
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_10 method info pointer, which the
			/// static constructor resolves with token 100701141.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_10(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// As in every boolean method here, the particle system is the only argument, so
				// args[0] is the only slot filled.
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_11 method info pointer (token
			/// 100701142).
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_11(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_12 method info pointer (token
			/// 100701143).
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_12(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_13 method info pointer (token
			/// 100701144).
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_13(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_14 method info pointer (token
			/// 100701145).
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_14(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_15 method info pointer (token
			/// 100701146).
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_15(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call sequence as PDM_9, bound to the PDM_16 method info pointer (token
			/// 100701147). Of the resolved PDM pointers, this is the highest index that has a
			/// wrapper method among the ones shown.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_ParticleSystem_PDM_16(UnityEngine.ParticleSystem particleSystem)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)particleSystem);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean comes back from the unboxed native result; any native exception was
				// already thrown on the line before.
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs once, before the first use of the class, and fills the static pointers that
			/// every wrapper member reads. The class pointer has to be set first because each later
			/// lookup passes it in.
			/// </summary>
			static ObjectNPrivateSealedObUnique()
			{
				// Finds this nested class inside the native class of ParticlePerformanceScanner by
				// its native name and stores the pointer in the per-type pointer store that the
				// other lookups and the Il2CppType property read.
				UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ParticlePerformanceScanner>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅ");
				// Runs native class initialization so the class is ready before its fields or
				// methods are resolved or invoked.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
				// The field info pointer holds the offset metadata that the delegate property
				// reads on every get and set.
				NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
				// Methods are resolved by metadata token rather than by name. The tokens are
				// consecutive from 100701130 up to 100701147, one for each pointer, in the order
				// the pointers are listed.
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701130);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701131);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701132);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701133);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701134);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701135);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701136);
				// Method_Public_Void_0 takes token 100701137, between PDM_6 and PDM_7. From PDM_7
				// on, each PDM index n therefore maps to 100701131 + n; for example PDM_9 gets
				// 100701140.
				NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701137);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701138);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701139);
				// This pointer and the ones after it, through PDM_16, are the pointers the boolean
				// wrappers above invoke.
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701140);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701141);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701142);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701143);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701144);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701145);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701146);
				NativeMethodInfoPtr_Method_Internal_Boolean_ParticleSystem_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701147);
			}

			/// <summary>
			/// Stores a delegate reference directly in the native object's field memory, at the
			/// offset given by the field info pointer set in the static constructor.
			/// </summary>
			public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
			{
				get
				{
					// Address of the field = native object address + field offset. For example, an
					// object at 0x1000 with a field offset of 0x18 puts the field at 0x1018.
					IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer means the native field is empty, and the getter returns null
					// for it.
					if (intPtr2 != (IntPtr)0)
					{
						// Each read builds a new managed wrapper around the same native pointer,
						// so two reads can return different wrapper instances for one native
						// delegate.
						return new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(intPtr2);
					}
					return null;
				}
				// Writes the native pointer of the given wrapper straight into the field slot, at
				// the same offset the getter computes.
				set
				{
					*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated or initialized
			/// natively here.
			/// </summary>
			public ObjectNPrivateSealedObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the native class pointer resolved in the static
			/// constructor; the attribute text points callers to Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer to its native type handle and wraps that handle
					// as a managed Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr));
				}
			}
		}

		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SYRINOR2.Validation.Performance.Scanners.ParticlePerformanceScanner/ǄǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// These static pointers start at zero and are filled once by the static constructor
			/// below. The eight field info pointers cover an int, an object, a delegate, the owning
			/// scanner, a GameObject, an instance of the first nested class, AvatarPerformanceStats
			/// and a List of ParticleSystem.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ParticlePerformanceScanner_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ParticleSystem_0;
			/// <summary>
			/// The method info pointers are resolved by name; among them, only
			/// Method_Private_Virtual_Final_New_Void_0 has a wrapper method in the code shown.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
			/// <summary>
			/// This pointer is looked up by the native name MoveNext, even though the managed field
			/// follows the same numbered naming as its neighbours.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			/// <summary>
			/// Unlike the first class, these methods are resolved by name, return type name and
			/// parameter type names, not by metadata token.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticlePerformanceScanner>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǅǄǅ");
				// The class pointer is set on the line before and is used for class initialization
				// before any field or method lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr);
				// Field names are matched literally, so each string must equal the native field
				// name or the lookup finds nothing.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
				NativeFieldInfoPtr_field_Public_ParticlePerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Public_ParticlePerformanceScanner_0");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Public_GameObject_0");
				NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedObUnique_0");
				NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
				NativeFieldInfoPtr_field_Private_List_1_ParticleSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, "field_Private_List_1_ParticleSystem_0");
				// Every parameterless method is looked up with an empty parameter type list, and
				// its return type is given by full type name, such as System.Void or
				// System.Boolean.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				// This is the only lookup with a parameter; the System.Int32 entry picks the
				// overload that takes one int.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				// Resolved by the name MoveNext with a System.Boolean return type and no
				// parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaObGaAvLi1ObPaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			}

			/// <summary>
			/// Calls the bound parameterless void method on this object and rethrows any native
			/// exception. The return value is not read.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The method has no parameters, so the argument array pointer is left null.
				IntPtr* args = null;
				// The method is first resolved against the runtime class of this object, so an
				// override in that class runs instead of the method the pointer names directly;
				// that resolved method is then invoked on this object.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				// This is the only way a native failure reaches the caller, since the void result
				// itself is not examined.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
