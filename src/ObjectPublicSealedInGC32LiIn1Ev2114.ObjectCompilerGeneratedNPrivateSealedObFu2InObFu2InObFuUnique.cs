/*
 * Wraps three nested runtime classes so managed code can read and write their fields and call
 * their parameterless methods through the IL2CPP embedding API. Each wrapper's static constructor
 * resolves its native class as a nested type of the outer class, initializes it, and then caches
 * field and method handles in static read-only fields. Every accessor and call below reads those
 * handles, so they depend on that constructor having finished. Field accessors move raw object
 * pointers in and out of native memory and wrap non-zero pointers in new managed wrapper objects.
 * Methods forward to il2cpp_runtime_invoke and re-raise any exception it reports, and the second
 * class can also allocate a fresh native instance and run a token-resolved method on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2114 : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind the property below. It is zero until the static
		/// constructor assigns it and read-only after that, so the property works only once that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0;

		static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique");
			// The class pointer stored on the line before is the argument for both this
			// initialization and the field lookup after it. That is why these three steps keep
			// this order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
			// The field is found by this exact name string. Renaming the managed property alone
			// does not change which native field is bound; the string has to match the native
			// field.
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0");
		}

		/// <summary>
		/// There is no managed backing store. Each get and set goes to the native static field, so
		/// it sees values written by native code as well.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInGC32LiIn1EvOb16> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0
		{
			get
			{
				IntPtr value;
				// The field holds an object reference, so one pointer-sized value is copied
				// through the address of the local.
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0, (void*)(&value));
				// A zero pointer maps to null. Any other pointer gets a new wrapper on each read,
				// so two reads of an unchanged field give equal pointers but different managed
				// objects.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>(value);
			}
			set
			{
				// This reverses the getter: the wrapper is reduced to its native pointer, and that
				// pointer is what the runtime stores in the static field.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The nested type and its two fields are bound through the strings passed in the static
	/// constructor, not through the C# member names. Those strings decide what native members these
	/// properties touch.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅ/ǄǅǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅ")]
	public sealed class ObjectNPrivateSealedOb21VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field holding a reference to an outer-class object. Reads and writes go
		/// straight into the native object's memory at the field's offset, so this wrapper must be
		/// backed by a native object.
		/// </summary>
		public unsafe ObjectPublicSealedInGC32LiIn1Ev2114 field_Public_ObjectPublicSealedInGC32LiIn1Ev2114_0
		{
			get
			{
				// The address is the object pointer plus the field's byte offset. With the object
				// at P and an offset of 16, the pointer is read from P+16; the cast to byte* makes
				// the addition count bytes rather than pointer-sized steps.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2114_0));
				// Zero becomes null. Any other value is wrapped in a new outer-class wrapper each
				// time, so repeated reads return distinct managed objects over the same native
				// one.
				return (value == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev2114(value);
			}
			// Writes the given wrapper's native pointer into the same slot the getter reads. The
			// offset is fetched from the handle again on every access rather than kept in a field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2114_0)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as the field above, applied to the second reference field. Only the handle
		/// used for the offset and the wrapper type built from the pointer differ.
		/// </summary>
		public unsafe EventArgsPublicSealedInObInTiObUnique field_Public_EventArgsPublicSealedInObInTiObUnique_0
		{
			get
			{
				// The offset comes from this field's own handle, so this property reads a
				// different slot of the object than the one above.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0));
				return (value == IntPtr.Zero) ? null : new EventArgsPublicSealedInObInTiObUnique(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// then runs the token-resolved method on it with no arguments.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedOb21VoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr))
		{
			// Starts at zero and is passed by reference, so the invoke can place an exception
			// pointer in it.
			IntPtr intPtr = default(IntPtr);
			// The argument pointer is null because the resolved method takes no parameters. The
			// returned pointer carries nothing for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOb21VoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked right after the call. If the native method reports an exception, the
			// constructor throws, and the caller gets no wrapper back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class from the outer class's pointer, initializes it, then caches
		/// both field handles and the method handle. C# runs a static constructor before any
		/// instance is created or static member used, so these handles are set before the
		/// properties or the parameterless constructor read them.
		/// </summary>
		static ObjectNPrivateSealedOb21VoUnique()
		{
			// The nested type is looked up by a name string under the outer class's pointer. That
			// pointer must already be set, since it is the parent the lookup searches.
			Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr);
			// Field handles are fetched by name string. Each one is turned into a byte offset on
			// every property access, not here.
			ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅ");
			ObjectNPrivateSealedOb21VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅ");
			// This method is resolved by metadata token rather than by name, so it is tied to that
			// exact token in the loaded metadata.
			ObjectNPrivateSealedOb21VoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr, 100710795);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native code.
		/// The parameterless constructor chains here right after allocation.
		/// </summary>
		public ObjectNPrivateSealedOb21VoUnique(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the cached class pointer to its type handle to a runtime Type object,
				// repeating the whole chain on every read.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are shared by all instances and set once in the static constructor. Each
		/// instance holds only its own native pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2114_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0;

		/// <summary>
		/// Handle for the method that the parameterless constructor runs on each newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	[ObfuscatedName("ǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅ/ǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǄǄǄǄǄǄ")]
	[Serializable]
	public sealed partial class ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each wrapper here calls one parameterless void native method on this object through its
		/// own cached handle and re-raises any exception the runtime reports. The eighteen shown,
		/// numbered 0 to 17, differ only in which handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The result of this call is discarded. The same conversion on the invoke line is what
			// supplies the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the invoke. It is zero before the call so that a non-zero value
			// afterwards can only come from the runtime.
			IntPtr intPtr = default(IntPtr);
			// The argument pointer is null since the native method has no parameters, and the
			// result of a void method is not needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raising here turns a native failure into a managed exception at the call site
			// instead of leaving it unseen.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles for this class's two instance fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0;

		/// <summary>
		/// One handle per native method. Each holds zero until the static constructor runs and,
		/// being read-only, is not reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		/// <summary>
		/// Handle for the class's public method, bound between PDM_22 and PDM_23 in the same
		/// name-based way as the internal ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		static ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǄǄǄǄǄǄ");
			// Initialization comes before any lookup. Every field and method lookup below takes
			// the class pointer stored just above as its first argument.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr);
			// Fields are bound by exact name, so each string must match the native field name.
			NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedOb21VoUnique_0");
			// Methods are matched by name, the return type string and an empty parameter-type
			// array. Only a parameterless overload with that name returning System.Void can match,
			// and the false argument is the same on every lookup.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			// Looked up exactly like the internal methods. Each lookup is independent, so its
			// place in this sequence has no effect on the result.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_30", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_31", "System.Void", new string[0]);
			// Last lookup. After it, every method handle the wrappers above pass to
			// il2cpp_runtime_invoke has been assigned.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_32", "System.Void", new string[0]);
		}
	}
}
