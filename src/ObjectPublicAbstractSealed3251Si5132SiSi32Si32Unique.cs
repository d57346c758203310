/*
 * Gives managed code typed access to a native runtime class and to two classes nested inside it,
 * by forwarding calls and field access to the runtime through raw pointers. Each static
 * constructor first finds its native class pointer, then resolves method or field handles from it.
 * Every wrapper method reads one of those cached handles, so nothing here works until the matching
 * static constructor has finished. Calls follow one path: pack the arguments into a stack array of
 * pointers, invoke the native method, turn any reported native exception into a managed throw,
 * then unbox the returned value. Fields of the nested object class are read and written in place
 * at offsets the runtime reports, without calling native code. The nested delegate type can be
 * built from a managed Func<float, float>, and it is the type carried by the outer static method's
 * parameter and by the nested class's delegate field.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅ")]
public sealed partial class ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique : Il2CppSystem.Object
{
	/// <summary>
	/// Hands a delegate to a native static method, the one whose handle is stored in the field with
	/// the matching name, and returns the enum value that method produces. The method is static, so
	/// there is no instance and the runtime gets IntPtr.Zero as the target. A native exception is
	/// raised as a managed one before anything is unboxed, so a failed call never reads from the
	/// result pointer. A managed Func&lt;float, float&gt; can be passed here directly through the
	/// delegate type's implicit conversion.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique Method_Public_Static_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique function)
	{
		// The runtime writes a native exception object pointer here if the invoked method throws.
		// It starts at zero, so zero after the call means the call completed normally.
		IntPtr exception = default(IntPtr);
		// One slot per parameter. For a reference-type argument such as this delegate, the slot
		// holds the object pointer itself. The array lives on the stack, so it is valid only for
		// the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null delegate is not rejected. Only a non-null one goes through the not-null
		// conversion, whose result is discarded, and the pointer actually passed is taken on the
		// next step either way.
		bool hasFunction = function != null;
		if (hasFunction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(function);
		}
		*args = IL2CPP.Il2CppObjectBaseToPtr(function);
		// The first argument selects the native method. The second is the instance, which is zero
		// because the method is static. The args pointer is cast to void** because the runtime
		// takes an array of untyped pointers, one per parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		// This must come before the unbox. If the call threw, result holds no value to read, and
		// the managed exception stops the method first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the enum comes back inside a boxed
		// object. Unboxing gives a pointer to its payload, which is read using the wrapper enum's
		// own size, so that size has to match the native enum's layout.
		return *(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every static handle declared at the end
	/// of the class. The class pointer is stored first because every later lookup is made against
	/// it. The class initializer then runs the native side's static setup before any method is
	/// resolved or called. The 41 method tokens form one unbroken ascending run, from 100668826 to
	/// 100668866, with one token for each handle field.
	/// </summary>
	static ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique()
	{
		// Finds the class by assembly file name, an empty namespace and its native name. The
		// result is shared through Il2CppClassPointerStore, which is where the nested types, the
		// Il2CppType property and the lookups below read it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅ");
		// Makes the runtime run this native class's own static initialization now, so the first
		// wrapped call does not run against a class whose statics are still unset.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr);
		// Each token identifies one native method of this class. The pointer found is what
		// il2cpp_runtime_invoke later takes as its first argument, so editing a token silently
		// binds the wrapper to a different native method.
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_MulticastDelegateNPublicSealedSiSiUnique_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668826);
		// This is the handle the static wrapper method above invokes. Its token is one past the
		// previous line's, following the run's order.
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668827);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668828);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668829);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668830);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668831);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668832);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668833);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668834);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668835);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668836);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668837);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668838);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668839);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668840);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668841);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668842);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668843);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668844);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668845);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668846);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668847);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668848);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668849);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668850);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668851);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668852);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668853);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668854);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668855);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668856);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668857);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668858);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668859);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668860);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668861);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668862);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668863);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668864);
		// The last two tokens of the run close this class's handle set. The nested delegate
		// class's tokens continue directly from the next number, 100668867.
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668865);
		ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, 100668866);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The base class keeps the pointer, and later calls and field accesses address
	/// the object through it.
	/// </summary>
	public ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime type handle and then into a Type
	/// object, building a new one on each read. Reading it triggers the static constructor, so the
	/// pointer is set by the time it is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native delegate type that managed code can create from a Func&lt;float, float&gt;,
	/// and whose EndInvoke yields a float. Instances are made either by the implicit conversion,
	/// which builds a new native delegate, or by the pointer constructor, which wraps one that
	/// already exists in native memory.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅ/ǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅ")]
	public sealed class MulticastDelegateNPublicSealedSiSiUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Collects the float result of an asynchronous invocation of this delegate. Unlike the
		/// outer static method, the handle is first resolved against the object's actual runtime
		/// class through il2cpp_object_get_virtual_method, so the override belonging to that class
		/// is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Checks the wrapper before any native work is set up. The returned pointer is not
			// kept, because the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The instance pointer is used twice: once to find the virtual override, and once as
			// the call target. The asyncResult argument goes into the single argument slot as its
			// raw object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float result comes back boxed, and its 4-byte payload is copied out. The boxed
			// object is not kept.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Finds this type inside the outer class by its nested name, then resolves four method
		/// handles from tokens 100668867 to 100668870, in declaration order. The nested lookup
		/// depends on the outer class pointer already being stored.
		/// </summary>
		static MulticastDelegateNPublicSealedSiSiUnique()
		{
			// Stores the pointer where this class's handle lookups, its Il2CppType property and
			// conversions to this type read it.
			Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr, 100668867);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr, 100668868);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr, 100668869);
			// This is the handle EndInvoke passes to the virtual lookup on every call. It is
			// fetched once here and reused after that.
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr, 100668870);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new delegate. The sibling
		/// class's delegate field getter uses this constructor to turn the pointer it reads from
		/// native memory into a typed object.
		/// </summary>
		public MulticastDelegateNPublicSealedSiSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a Type object from this delegate class's stored pointer each time it is read, the
		/// same way the outer class's property does.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Func&lt;float, float&gt; be used wherever this delegate type is expected,
		/// such as the outer static method's parameter or the sibling class's delegate field
		/// setter. DelegateSupport.ConvertDelegate builds a native delegate that forwards its calls
		/// to the managed function. For example, assigning x =&gt; x * 2f produces a delegate that
		/// gives 3f for an input of 1.5f.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedSiSiUnique(Func<float, float> function)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique>(function);
		}

		/// <summary>
		/// Each handle stays zero until the static constructor assigns it. Because the fields are
		/// static readonly, they cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

		/// <summary>
		/// Read by EndInvoke as the base method that is resolved virtually against the instance's
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native object class that has five float fields and one delegate field, together with
	/// wrappers for its parameterless methods that return a bool or a float. Fields are accessed
	/// directly in native memory at the offsets the runtime reports. Methods go through
	/// il2cpp_runtime_invoke, with this object's pointer as the target and no arguments.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅ/ǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅ")]
	public class ObjectNPublicSiObSiSiSiSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native parameterless method whose handle has the same name and returns its
		/// result as a bool. No virtual lookup is made first, so the handle found by token is
		/// exactly what the runtime receives.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_0()
		{
			// Makes a null wrapper fail before the exception slot is set up. The pointer is
			// converted again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array is null because the method takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native bool occupies one byte, so the unboxed payload is read as a single sbyte.
			// Any nonzero byte counts as true: a stored 1 gives true, a stored 255 reads as -1 and
			// also gives true, and only 0 gives false.
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Returns the float produced by the native method, copied out of the boxed result. It uses
		/// the same order of steps as the bool wrappers: check the instance, invoke, raise any
		/// exception, then unbox.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Has the same shape as Method_Public_Boolean_0 and differs only in its handle. Which
		/// native method runs is decided entirely by the token stored for
		/// NativeMethodInfoPtr_Method_Public_Boolean_1.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
		/// and wraps the pointer, and only after that is the native parameterless constructor run
		/// on it. If that constructor throws, the exception surfaces here after the allocation has
		/// already happened, so the managed constructor does not complete.
		/// </summary>
		[CallerCount(2)]
		public unsafe ObjectNPublicSiObSiSiSiSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The result is ignored because a constructor returns nothing; only the exception slot
			// is checked afterward.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the other bool wrappers, this passes the instance as the target and no arguments,
		/// and reads a single result byte only after exceptions have been checked.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Float wrapper bound to the handle for token 100668881. Its result is copied out of the
		/// boxed return value.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The handle for this bool wrapper comes from token 100668882, the token just after the
		/// one used by Method_Public_Single_1.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Float wrapper bound to token 100668883. Like the others, it reads nothing from result
		/// until RaiseExceptionIfNecessary has returned.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Float wrapper bound to token 100668886. A throwing native method never produces a float
		/// here, because the managed throw comes before the unbox.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Float wrapper bound to token 100668887. The boxed result is read once, and the copy is
		/// returned by value.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Float wrapper bound to token 100668889. The call pattern is identical to the other float
		/// getters, so only the handle decides which native method runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Bool wrapper bound to token 100668892. A native exception stops it before the result
		/// byte is read.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Bool wrapper bound to token 100668893, which directly follows the token used by
		/// Method_Public_Boolean_4.
		/// </summary>
		[CallerCount(10)]
		public unsafe bool Method_Public_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}

		/// <summary>
		/// Float wrapper bound to token 100668895. Nothing from the call is kept after the value is
		/// copied out.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Float wrapper bound to token 100668898. It uses the same steps as the other float
		/// getters.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The last float wrapper in the class. Its handle comes from 100668903, the final token
		/// this class's static constructor resolves.
		/// </summary>
		[CallerCount(1)]
		public unsafe float Method_Public_Single_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Sets up this nested class in a fixed order. It finds the class pointer inside the outer
		/// class, initializes the native class, looks up six field handles by their native names,
		/// and then resolves 33 method handles from tokens 100668871 to 100668903. The field
		/// handles must be in place before any field property is used, because each property asks
		/// the runtime for its offset on every access.
		/// </summary>
		static ObjectNPublicSiObSiSiSiSiUnique()
		{
			// Stores the pointer where the parameterless constructor, the Il2CppType property and
			// every handle lookup below read it. The nested lookup depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅ");
			// Initializing the class here means the native class's static setup has run before any
			// of its fields or methods is first reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr);
			// Field handles are looked up by native name, not by token. Each float property below
			// turns its handle into a byte offset every time it reads or writes.
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǅǄǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǄ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǅǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅ");
			// This is the delegate field's handle, shared by both the getter and the setter of
			// that property.
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄ");
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668871);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668872);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668873);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668874);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668875);
			// The handle of the native parameterless constructor. The managed parameterless
			// constructor runs it right after allocating the object.
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668876);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668877);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668878);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668879);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668880);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668881);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668882);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668883);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668884);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668885);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668886);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668887);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668888);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668889);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668890);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668891);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668892);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668893);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668894);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668895);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668896);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668897);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668898);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668899);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668900);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668901);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668902);
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr, 100668903);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. Use it for pointers that already refer to a live instance.
		/// </summary>
		public ObjectNPublicSiObSiSiSiSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a Type object from this nested class's stored pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the float directly in the native object's memory, at the object's
		/// address plus the offset the runtime reports for this field. For example, an object at
		/// address 4096 with a field offset of 16 puts the float at 4112. No native method is
		/// called and no exception slot is involved.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				// The offset is unsigned and is widened to long before the add, so the address sum
				// is computed in 64-bit arithmetic.
				return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0)));
			}
			set
			{
				*(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0))) = value;
			}
		}

		/// <summary>
		/// Works the same in-place way as field_Private_Single_0, through its own field handle.
		/// Writes reach the native object at once, since nothing is cached on the managed side.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1)));
			}
			set
			{
				*(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1))) = value;
			}
		}

		/// <summary>
		/// Works the same in-place way, through the handle found for the third float field. Each
		/// access asks for the offset again.
		/// </summary>
		public unsafe float field_Private_Single_2
		{
			get
			{
				return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2)));
			}
			set
			{
				*(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2))) = value;
			}
		}

		/// <summary>
		/// Works the same in-place way, through the fourth float field's handle.
		/// </summary>
		public unsafe float field_Private_Single_3
		{
			get
			{
				return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3)));
			}
			set
			{
				*(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3))) = value;
			}
		}

		/// <summary>
		/// Works the same in-place way, through the fifth and last float field's handle.
		/// </summary>
		public unsafe float field_Private_Single_4
		{
			get
			{
				return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_4)));
			}
			set
			{
				*(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_4))) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a delegate object. Each read builds a fresh wrapper
		/// around whatever pointer the field currently holds, so two reads give two wrapper objects
		/// for the same native delegate. A Func&lt;float, float&gt; can be assigned here through
		/// the delegate type's implicit conversion.
		/// </summary>
		public unsafe ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique field_Private_MulticastDelegateNPublicSealedSiSiUnique_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedSiSiUnique_0)));
				// A zero pointer in native memory means no delegate is set, and it maps to null
				// rather than to a wrapper around address zero.
				return (value == IntPtr.Zero) ? null : new ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.MulticastDelegateNPublicSealedSiSiUnique(value);
			}
			// Writes the object pointer into the field slot as a 64-bit value. For null, the value
			// stored is whatever Il2CppObjectBaseToPtr returns for null, and the getter reads a
			// zero slot back as null.
			set
			{
				*(long*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedSiSiUnique_0))) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

		/// <summary>
		/// The delegate field's handle. Both the getter and the setter use it to find the slot's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedSiSiUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

		/// <summary>
		/// Used by Method_Public_Boolean_0 as its call target; it is filled from token 100668873.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		/// <summary>
		/// Used by Method_Public_Single_0; it is filled from token 100668874.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		/// <summary>
		/// Invoked by the managed parameterless constructor right after allocation to run the
		/// native constructor on the new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_3;

		/// <summary>
		/// Used by Method_Public_Single_8; it is the last handle the static constructor resolves
		/// for this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_8;
	}

	/// <summary>
	/// Outer-class handles, declared in the same order as the ascending tokens the static
	/// constructor assigns from 100668826 upward. Each is readonly once stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MulticastDelegateNPublicSealedSiSiUnique_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_PDM_0;

	/// <summary>
	/// The outer handle invoked by the static wrapper method: it takes the delegate and yields the
	/// enum value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_PDM_0;

	/// <summary>
	/// The last outer handle, resolved from token 100668866. The delegate class's tokens begin at
	/// the next number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_MulticastDelegateNPublicSealedSiSiUnique_MulticastDelegateNPublicSealedSiSiUnique_PDM_0;
}
