/*
 * Exposes a native IL2CPP value type to managed code as a wrapper around a pointer to one boxed
 * instance of it. The static constructor has to run before any member is used: it finds the native
 * class, initializes it, and resolves the field handle and the method handles that the accessors
 * later pass to the runtime. Each method and property getter unboxes the wrapped object, invokes
 * one resolved native method with no arguments, and turns any native exception into a managed one.
 * It then either reads a double out of the boxed result or wraps a returned object pointer, with a
 * zero pointer giving null. The single field accessor reads memory at a field offset and does not
 * call a native method.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅ")]
public sealed class ValueTypePublicSealedObDoObUnique : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_0()
	{
		// The exception slot starts at zero, so after the call a zero still means the native
		// method did not throw. A nonzero value is a pointer to the thrown native exception
		// object.
		IntPtr exception = IntPtr.Zero;
		// This handle is resolved once in the static constructor. If it were read before that
		// constructor runs it would still be zero, but the language runs the static constructor
		// before any instance member can be reached.
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_0;
		// Native value-type methods take a pointer to the unboxed data as their instance, so the
		// boxed object is unboxed first. Passing the boxed pointer itself would make the native
		// code read its fields shifted by the object header. The argument array is null because
		// the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		// This check must come before the result is used. When the native method throws, the
		// returned pointer does not hold a valid result, and unboxing it would read bad memory
		// instead of surfacing the real error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a value-type result as a newly boxed object. Unboxing gives the
		// address of its 8 bytes, which are read as a double and copied out, so the caller never
		// holds the native box.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The getter follows the same invoke and exception steps as the double methods, but the result
	/// is a reference-type object. That object comes back as a plain object pointer and needs no
	/// unboxing.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// This is the handle of the native property getter, which is distinct from the handles
			// used by the methods further down that return the same type.
			IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ObjectPublicObInDi2TySiInDoUIInUnique result;
			// A zero pointer is the native null. Wrapping it would produce an object that points
			// at nothing, so null is returned instead and callers must check for it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper takes the native object pointer directly. No copy is made, so the
				// result refers to the same native object the method returned.
				result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Same invoke, check and unbox steps as the first double method. Only the resolved handle
	/// differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_1;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The getter runs the same steps as the double methods, using the handle of a native property
	/// getter.
	/// </summary>
	public unsafe double prop_Double_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The handle stored for this getter is separate from every handle used by the
			// double-returning methods.
			IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_get_Double_PDM_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Identical steps to the other double methods, using its own handle from the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same steps as the property getter above: invoke on the unboxed instance, rethrow on native
	/// exception, then null for a zero pointer or a wrapper otherwise.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Same invoke, check and unbox steps as the other double methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same invoke, check and unbox steps as the other double methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_4;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same reference-returning steps as the first method of this return type, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Same reference-returning steps, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Same reference-returning steps, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle below. The order
	/// matters: the class pointer is needed by every later lookup, and class initialization comes
	/// before them so the native class is ready before its members are resolved or called.
	/// </summary>
	static ValueTypePublicSealedObDoObUnique()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name also
		// given in the attribute on the class. The pointer goes into the shared generic store,
		// where other code, such as the field getter of any type that boxes this one, can find it.
		Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅ");
		// Initializes the native class, which runs its static initialization if that has not
		// happened yet. Doing this here means later native calls never meet an uninitialized
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr);
		// The field is resolved by its native name. Only its handle is stored here; the field
		// getter asks for the offset from this handle on every read.
		ValueTypePublicSealedObDoObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are resolved by metadata token within this class rather than by name. The tokens
		// from here through the last assignment are consecutive, one per handle field, so each
		// assignment must keep its own token.
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703669);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703670);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703671);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703672);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703673);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703674);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703675);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703676);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703677);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703678);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703679);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703680);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703681);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_get_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703682);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703683);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703684);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703685);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703686);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703687);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703688);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703689);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703690);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703691);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703692);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703693);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703694);
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703695);
		// This is the last handle. Once the constructor reaches this point, every static handle
		// this type stores has been filled.
		ValueTypePublicSealedObDoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr, 100703696);
	}

	/// <summary>
	/// Wraps an existing pointer to a boxed instance. Because every member unboxes this pointer or
	/// adds a field offset to it, a pointer to raw unboxed data would be misread.
	/// </summary>
	public ValueTypePublicSealedObDoObUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed type object from the native class's type handle. It depends on the class
	/// pointer set by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The native class gives its type, and the type is turned into the runtime's managed
			// type object. Each read repeats the conversion rather than caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObDoObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so this field cannot be changed through the wrapper.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
	{
		get
		{
			// The field address is the boxed object's address plus the native field offset. The
			// offset is added to the boxed pointer rather than to the unboxed data pointer the
			// methods use, because the runtime measures it from the start of the object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObDoObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
			// Boxing copies the field's bytes into a new object of the field's type, found through
			// that type's class pointer. The result is therefore a snapshot: later changes to this
			// instance's field are not seen through it, and changes made to it do not reach this
			// instance.
			return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Holds the native field handle. It is assigned only in the static constructor and is read by
	/// the field getter to get the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

	/// <summary>
	/// This method handle, like each handle field that follows, is readonly and set only by the
	/// static constructor. The stored pointer is what the matching member passes to the runtime
	/// invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_0;

	/// <summary>
	/// Assigned by token in the static constructor like the others. No member in this class passes
	/// it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_0;

	/// <summary>
	/// Assigned by token in the static constructor. No member in this class reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Double_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObDoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Double_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObDoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	/// <summary>
	/// The final handle assigned in the static constructor. Its token is the last one in the
	/// consecutive run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
}
