using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄ")]
public class ObjectPublic0In80ETVoIn80ET0VoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native object of this class and then runs its parameterless constructor on
	/// it. Skipping the second step would leave every field of the game object at its zero value.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublic0In80ETVoIn80ET0VoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr))
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		// The constructor is invoked with a null argument list, which is only valid because it
		// takes no parameters. The instance pointer comes from the base wrapper that the chained
		// constructor has just filled.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// The native runtime reports a thrown exception through this out-pointer instead of
		// unwinding. Without this check a failure inside the game method would go unnoticed and
		// the object would be left half-built.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static wrapper with no parameters and no return value; CallerCount records how many call
	/// sites the game code has for it.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		// Static methods are invoked with a zero instance pointer; passing a real object here
		// would not change which method runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_2()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_2, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_3()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_3, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_4()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_4, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// CallerCount of 0 means the game has no direct call site for this method, so calling it may
	/// reach code the game itself never runs in this order.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_3()
	{
		IntPtr num = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, (IntPtr)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ObjectPublic0In80ETVoIn80ET0VoUnique()
	{
		// The native class pointer must be stored first, because every field and method lookup
		// below, and both nested types, read it back from this store.
		Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄ");
		// Runs the game-side static initializer before any field or method handle is used, so
		// static fields read through this wrapper already hold the values the game's own
		// initializer wrote.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr);
		// Fields are looked up by their stored name, so this string has to match the game assembly
		// exactly. If it does not, the handle is zero and the array property below reads from a
		// bad field.
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅ");
		// Methods are resolved by metadata token, not by name. The tokens run consecutively from
		// here to the last line of this block, so a rebuilt game assembly that shifts one token
		// shifts them all and silently binds each wrapper to a different method.
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671095);
		// The pointer names do not follow token order; for example the instance constructor sits
		// between two static lookups. Keep each assignment paired with its own token rather than
		// sorting by name.
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671096);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671097);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671098);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671099);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671100);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671101);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671102);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671103);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671104);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671105);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671106);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671107);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671108);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671109);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671110);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671111);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671112);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671113);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671114);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671115);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671116);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671117);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671118);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671119);
		ObjectPublic0In80ETVoIn80ET0VoUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, 100671120);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The pointer must refer to
	/// an instance of this exact class, because field offsets are not checked against the object's
	/// real type.
	/// </summary>
	public ObjectPublic0In80ETVoIn80ET0VoUnique(IntPtr a) : base(a) { }

	/// <summary>
	/// Kept only for older callers; it resolves the same type handle that Il2CppType.Of&lt;T&gt;()
	/// returns.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static array of per-device objects held by the game. Each element is wrapped on access, so
	/// two reads return distinct wrapper objects that point at the same native array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique> field_Private_Static_ArrayOf_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0
	{
		get
		{
			IntPtr result;
			// The static value is copied straight into the local pointer; this only works because
			// the field holds a reference, so its storage is pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0, (void*)(&result));
			// An unset field comes back as a zero pointer and is reported as null rather than as
			// an empty array.
			if (result == IntPtr.Zero) return null;
			return new Il2CppReferenceArray<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>(result);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// game's array reference instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublic0In80ETVoIn80ET0VoUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumNPublicSealedvaFiLeRiFa6vFaUnique_ETrackedDeviceClass_Int32_PDM_10;

	/// <summary>
	/// The nested name is given as outer name, a slash, then the inner name, which is how the
	/// runtime keys nested types.
	/// </summary>
	[ObfuscatedName("ǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄ/ǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅ")]
	public class ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique : Il2CppSystem.Object
	{
		[CallerCount(3338)]
		public unsafe ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr))
		{
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique()
		{
			// Nested types are found through the outer class pointer, so the outer static
			// constructor must already have stored it; otherwise this lookup receives a zero
			// class.
			Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅ");
			// Running the nested class initializer is what fills the static masks. Reading a mask
			// before this point would return zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅǅǅǄǄǅǅǅǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǅǅǅǄǅǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǅǄǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǅǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, 100671121);
		}

		public ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr));
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_0
		{
			get
			{
				UInt64 result;
				// The mask is copied by value into a local; the game's copy is not touched, and a
				// later change in the game is seen only on the next read.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_0, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_1
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_1, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_2
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_2, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_3
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_3, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_4
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_4, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_5
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_5, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_6
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_6, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_7
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_7, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_8
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_8, (void*)(&result));
				return result;
			}
		}

		public unsafe static System.UInt64 field_Public_Static_UInt64_9
		{
			get
			{
				UInt64 result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique.NativeFieldInfoPtr_field_Public_Static_UInt64_9, (void*)(&result));
				return result;
			}
		}

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_0;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_1;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_2;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_3;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_4;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_5;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_6;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_7;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_8;

		private static IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_9;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	/// <summary>
	/// Per-device object: wraps the game's cached pose, controller states, validity flags and
	/// motion vectors for one tracked slot.
	/// </summary>
	[ObfuscatedName("ǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄ/ǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǅǅǅǄǄ")]
	public class ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The property suffix and the native pointer suffix differ (this one calls get_Boolean_0).
		/// Pair getters by pointer, not by their public names.
		/// </summary>
		public unsafe bool prop_Boolean_5
		{
			[CallerCount(6)]
			get
			{
				// Throws on a null or already-collected wrapper before the call is built, so a
				// stale object fails here rather than inside native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed. Unboxing gives a pointer into the box, and
				// the dereference copies the value out before the box can be collected.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		/// <summary>
		/// SpecialName marks this as a property accessor in the game code, even though it is
		/// exposed here as a plain method.
		/// </summary>
		[CallerCount(10)]
		[SpecialName]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// Returns a copy of the transform struct; changing the result has no effect on the device
		/// object.
		/// </summary>
		public unsafe ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique.RigidTransform prop_RigidTransform_0
		{
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_RigidTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The unboxed bytes are read as this struct, so its managed layout must match the
				// game's layout field for field.
				return *(ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique.RigidTransform*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		/// <summary>
		/// Returns the controller state by value; the struct is copied out of the box on each call,
		/// so two calls can disagree if the game updates the state in between.
		/// </summary>
		[CallerCount(2)]
		public unsafe Valve.VR.VRControllerState_t Method_Public_VRControllerState_t_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Valve.VR.VRControllerState_t*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// Private in the game but reachable here. Calling it skips whatever ordering the game's
		/// own callers keep around it.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// The most widely called instance method here (67 call sites). It takes no arguments and
		/// returns nothing, so any effect it has appears only in the object's state afterward.
		/// </summary>
		[CallerCount(67)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(10)]
		[SpecialName]
		public unsafe bool Method_Public_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(3)]
		[SpecialName]
		public unsafe bool Method_Public_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(3)]
		[SpecialName]
		public unsafe bool Method_Public_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// Unsigned 32-bit value; the game calls this accessor more than three thousand times, so
		/// it is read on hot paths.
		/// </summary>
		public unsafe System.UInt32 prop_UInt32_0
		{
			[CallerCount(3418)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		public unsafe bool prop_Boolean_1
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		/// <summary>
		/// Returns the pose struct by value; the runtime-side copy stays untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe Valve.VR.TrackedDevicePose_t Method_Public_TrackedDevicePose_t_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Valve.VR.TrackedDevicePose_t*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe Valve.VR.VRControllerState_t Method_Public_VRControllerState_t_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Valve.VR.VRControllerState_t*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// Three separate methods share this large caller count. Keep each one bound to its own
		/// pointer, because their results are not interchangeable.
		/// </summary>
		[CallerCount(3418)]
		[SpecialName]
		public unsafe System.UInt32 Method_Public_UInt32_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(3418)]
		[SpecialName]
		public unsafe System.UInt32 Method_Public_UInt32_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(11)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe bool prop_Boolean_4
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		public unsafe bool prop_Boolean_3
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(3418)]
		[SpecialName]
		public unsafe System.UInt32 Method_Public_UInt32_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		public unsafe bool prop_Boolean_2
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		[CallerCount(26)]
		[SpecialName]
		public unsafe bool Method_Public_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		/// <summary>
		/// Vector is copied out of the box, so the caller owns the result and changes to it are not
		/// written back.
		/// </summary>
		public unsafe UnityEngine.Vector3 prop_Vector3_0
		{
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		[CallerCount(0)]
		public unsafe Valve.VR.TrackedDevicePose_t Method_Public_TrackedDevicePose_t_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Valve.VR.TrackedDevicePose_t*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		public unsafe bool prop_Boolean_0
		{
			[CallerCount(26)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		[CallerCount(0)]
		public unsafe Valve.VR.VRControllerState_t Method_Public_VRControllerState_t_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Valve.VR.VRControllerState_t*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe UnityEngine.Vector3 prop_Vector3_1
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default;
				IntPtr* ptr = null;
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(rawPtr);
			}
		}

		/// <summary>
		/// The nested class pointer is looked up through the outer class, so the outer static
		/// constructor must run first for this lookup to succeed.
		/// </summary>
		static ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique()
		{
			Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǅǅǅǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr);
			// Eight fields are bound by name here. Their offsets are fetched on every access
			// below, so a zero handle only shows up as bad reads once a property is used.
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǅǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_TrackedDevicePose_t_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǄ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǅǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄǅǄǄǄǄǄǅǅ");
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǄǄ");
			// Method tokens continue from the mask class without a gap and run in sequence to the
			// last line of this block. They tie these wrappers to one exact build of the game
			// assembly.
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671122);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671123);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671124);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671125);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671126);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671127);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671128);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671129);
			// Setter and parameterised methods are resolved here even though no wrapper in this
			// class calls them; their handles are still tied to these tokens.
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671130);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671131);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671132);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671133);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671134);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671135);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671136);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671137);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671138);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671139);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671140);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671141);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671142);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671143);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671144);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671145);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671146);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671147);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671148);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671149);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671150);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671151);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671152);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671153);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671154);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671155);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671156);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671157);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671158);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671159);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671160);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671161);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671162);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671163);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671164);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671165);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Vector2_EVRButtonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671166);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671167);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671168);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671169);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671170);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671171);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671172);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Vector2_EVRButtonId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671173);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671174);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671175);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671176);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671177);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671178);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671179);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671180);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671181);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671182);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671183);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671184);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671185);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671186);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671187);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671188);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671189);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671190);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671191);
			ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr, 100671192);
		}

		/// <summary>
		/// Wraps an existing native device object as is. No constructor runs, and no check is made
		/// that the pointer is of this class.
		/// </summary>
		public ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the field in place at object pointer plus runtime-reported offset,
		/// without a runtime call. The struct layout must match the native one exactly, or
		/// neighbouring fields are overwritten.
		/// </summary>
		public unsafe Valve.VR.VRControllerState_t field_Private_VRControllerState_t_0
		{
			get
			{
				// The offset is fetched on each access; it is constant for a loaded class, so
				// caching it would give the same result.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_0));
				// Dereferencing copies the whole struct; the caller gets a snapshot, not a live
				// view.
				return *(Valve.VR.VRControllerState_t*)source;
			}
			// The write goes straight into the object's memory with no notification to the game,
			// so any state the game derives from this field is not refreshed.
			set
			{
				*(Valve.VR.VRControllerState_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_0)) = value;
			}
		}

		public unsafe Valve.VR.VRControllerState_t field_Private_VRControllerState_t_1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_1));
				return *(Valve.VR.VRControllerState_t*)source;
			}
			set
			{
				*(Valve.VR.VRControllerState_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_VRControllerState_t_1)) = value;
			}
		}

		/// <summary>
		/// Same direct-offset access as the controller state. Writing here replaces the whole pose
		/// in one struct copy, not field by field.
		/// </summary>
		public unsafe Valve.VR.TrackedDevicePose_t field_Private_TrackedDevicePose_t_0
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_TrackedDevicePose_t_0));
				return *(Valve.VR.TrackedDevicePose_t*)source;
			}
			set
			{
				*(Valve.VR.TrackedDevicePose_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_TrackedDevicePose_t_0)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit value read and written in place; no range is enforced on this side.
		/// </summary>
		public unsafe System.Int32 field_Private_Int32_0
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Public float in the game, accessed in place. A write is seen by the game on its next
		/// read with no further step needed.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)source;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0));
				return *(float*)source;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// A bool is read as one byte at the offset; any nonzero byte reads as true.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
				return *(bool*)source;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2));
				return *(bool*)source;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
			}
		}

		/// <summary>
		/// Handles are filled only by the static constructor above. They are zero until it has run,
		/// and an access with a zero handle reads from the wrong place.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_field_Private_VRControllerState_t_0;

		private static IntPtr NativeFieldInfoPtr_field_Private_VRControllerState_t_1;

		private static IntPtr NativeFieldInfoPtr_field_Private_TrackedDevicePose_t_0;

		private static IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_RigidTransform_0;

		private static IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_VRControllerState_t_0;

		private static IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_3;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_4;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_5;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_3;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_4;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_6;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

		private static IntPtr NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

		private static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Vector2_EVRButtonId_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_3;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

		private static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_7;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Vector2_EVRButtonId_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_8;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_9;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_10;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_PDM_5;

		private static IntPtr NativeMethodInfoPtr_Method_Public_TrackedDevicePose_t_PDM_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_11;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_4;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;

		private static IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EVRButtonId_5;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt16_EVRButtonId_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_VRControllerState_t_PDM_1;

		private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_1;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_12;
	}
}
