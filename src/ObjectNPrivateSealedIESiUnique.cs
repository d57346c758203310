/*
 * Wraps a native generic class nested in ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique so
 * managed code can allocate instances, run thirty-two parameterless native methods and read or
 * write two instance fields. The static constructor closes the native generic definition over the
 * native class of T. It then resolves the field handles by name and the method handles by token
 * against that closed class, and every later call or field access depends on those handles. Fields
 * are reached by adding a runtime-reported offset to the object's native address. Methods go
 * through the runtime's invoke entry, and any native exception is raised again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique
{
	/// <summary>
	/// The attribute holds an outer and a nested native name separated by a slash and is metadata
	/// on the wrapper; the static constructor below passes its own name string to the nested-type
	/// lookup.
	/// </summary>
	[ObfuscatedName("ǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅ/ǄǄǅǄǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǄǅ")]
	public sealed class ObjectNPrivateSealedIESiUnique<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the enumerator-typed field. The static constructor sets it once
		/// per closed T, and the field_Public_IEnumerator_0 accessors pass it to
		/// il2cpp_field_get_offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerator_0;

		/// <summary>
		/// Native field handle for the float field. field_Public_Single_0 uses it the same way, to
		/// find where the value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Native method handles, one per Method_Internal_Void_N wrapper with the same number. Each
		/// is bound by metadata token to the closed generic class, not to the open definition.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_29;

		/// <summary>
		/// Handle run by the parameterless constructor right after allocation. Its token falls
		/// between those of Method_Internal_Void_29 and Method_Internal_Void_30.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_31;

		/// <summary>
		/// Runs once for each closed ObjectNPrivateSealedIESiUnique&lt;T&gt;, because C# keeps
		/// static fields and static constructors per generic instantiation. Each T therefore gets
		/// its own class pointer and its own full set of field and method handles, and handles from
		/// one T must not be used with objects of another.
		/// </summary>
		static ObjectNPrivateSealedIESiUnique()
		{
			// Builds the closed native class in four steps. It finds the nested generic definition
			// by name under the outer class's native pointer, turns it into a runtime Type, and
			// calls MakeGenericType with the Type for T's native class. Finally it takes the class
			// back from the resulting TypeHandle. This needs the outer class pointer and
			// Il2CppClassPointerStore<T>.NativeClassPtr to be set before the line runs, so T must
			// have a registered native class.
			Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǄǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the closed class's static initialization before any lookup, so that the first
			// wrapper call or field access meets a fully initialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr);
			// Field handles are looked up by native name, one call per field, and must match the
			// field names in the native class exactly.
			ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
			ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅ");
			// Method handles are looked up by metadata token, not by name. The tokens rise by one
			// from this line to the last lookup, in the same order as the handle fields are
			// declared. Swapping two token values would bind the wrappers to each other's native
			// methods.
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749575);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749576);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749577);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749578);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749579);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749580);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749581);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749582);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749583);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749584);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749585);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749586);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749587);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749588);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749589);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749590);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749591);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749592);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749593);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749594);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749595);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749596);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749597);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749598);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749599);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749600);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749601);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749602);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749603);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749604);
			// This lookup fills the constructor's handle. It is interleaved here because its token
			// sits between the tokens for Method_Internal_Void_29 and Method_Internal_Void_30.
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749605);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749606);
			ObjectNPrivateSealedIESiUnique<T>.NativeMethodInfoPtr_Method_Internal_Void_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr, 100749607);
		}

		/// <summary>
		/// Wraps an existing native object at address a without allocating or invoking anything.
		/// The parameterless constructor chains to it after allocating, and code holding a pointer
		/// from elsewhere can use it directly.
		/// </summary>
		public ObjectNPrivateSealedIESiUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the closed class inside this(...), so Pointer is
		/// already valid when the body runs. The body then invokes the native method held in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on that instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectNPrivateSealedIESiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr))
		{
			// exc receives the address of any exception thrown by the native method. It starts at
			// zero, so a normal return leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception here, so a native failure ends
			// construction with a throw instead of a normally returned wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer on each read. The Type is the
		/// closed instantiation for this T, not the open generic definition.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIESiUnique<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native method directly through its stored handle, with no virtual lookup, so
		/// the exact method bound by token runs whatever the object's runtime class. No arguments
		/// are passed and any return value is ignored; the other Method_Internal_Void_N wrappers
		/// follow the same steps with their own handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_0()
		{
			// The converted pointer is discarded here. The same conversion is done again to supply
			// the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array matches a native method with no parameters; the object's
			// native pointer is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked only after the invoke returns, so a native exception turns into a managed
			// throw at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, non-virtual call path as Method_Internal_Void_0, bound to the handle with
		/// index 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 2 of the same pattern. The handle field named in the invoke is the only thing that
		/// changes from one wrapper to the next.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 10. Since the native call takes no arguments, nothing is marshalled apart from the
		/// instance pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 20. Any state change happens only on the native side, because the wrapper keeps no
		/// managed copy of the object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_28()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 30. Its handle is looked up after NativeMethodInfoPtr_Method_Public_Void_0,
		/// following token order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_30()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 31, the last handle resolved by the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_31()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets and sets the enumerator-typed instance field by reading or writing its pointer slot
		/// in native memory. No native method runs, so any logic the native class attaches to the
		/// field is not triggered.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator field_Public_IEnumerator_0
		{
			get
			{
				// The slot address is the object's native address plus the offset the runtime
				// reports for the stored field handle. The offset is fetched again on every access
				// rather than cached.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_IEnumerator_0);
				// The slot holds a native object pointer, which is read as a raw address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				// A zero slot means the field holds no object, and the getter returns null rather
				// than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on each read, so two reads of an unchanged
					// field give two different wrapper objects over one native object. Reference
					// equality between them is false.
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter computes the same slot address and then stores the native address
				// taken from value directly into it.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_IEnumerator_0);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the float field in place. Being a value type, it is copied in and out
		/// of the slot with no wrapper and no zero check.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// Uses the same offset calculation as the reference field, but with the float
				// field's handle.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0);
				// Reads the four bytes at the slot as a float. The offset must come from this
				// field's handle, because another field's offset would read unrelated bytes.
				return *(float*)(void*)intPtr;
			}
			set
			{
				// The setter overwrites the slot with value, so native code reading the field
				// afterwards sees the new number.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIESiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0);
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
