/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor resolves the
 * native class handle, three static field handles and a set of method handles once, and every
 * member afterwards works through those handles. Static properties read and write the native
 * static delegate fields, wrapping each non-zero pointer in a new managed delegate proxy. Wrapper
 * methods pack their arguments into a native argument array, call il2cpp_runtime_invoke, turn any
 * native exception into a managed one and unbox value results. Apart from these handles nothing is
 * kept on the managed side, so every read reflects the current native state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy type: each instance only wraps a pointer to a native object, and its static
/// members hold no managed data of their own, reading and calling through the IL2CPP runtime
/// instead.
/// </summary>
[ObfuscatedName("ǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄ")]
public class ObjectPublic38Vo3874In38VoSt7436Unique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of any member. The class pointer has to be stored first,
	/// because every field and method lookup after it reads that same pointer from
	/// Il2CppClassPointerStore.
	/// </summary>
	static ObjectPublic38Vo3874In38VoSt7436Unique()
	{
		// Looks the native class up by assembly file name, an empty namespace and the class name,
		// then stores it where the rest of this type and the Il2CppType property read it.
		Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄ");
		// Forces the native class to initialise now, so its static fields hold their initial
		// values before the property getters below read them through the native field handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr);
		// Resolves the native field by name and keeps its field-info handle; the first static
		// delegate property uses this handle for both get and set.
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄ");
		// Same lookup for the field behind the second static delegate property.
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅ");
		// Same lookup for the field behind the third static delegate property.
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅ");
		// Resolves a native method by its metadata token within the class rather than by name; the
		// handle is later passed to il2cpp_runtime_invoke by the wrapper of the same suffix.
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705165);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705166);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705167);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705168);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705169);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705170);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_EnumNPublicSealedvaAl2vUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705171);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705172);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705173);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705174);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705175);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705176);
		// The instance method handle resolved here is the one the parameterless constructor
		// invokes on each newly allocated native object.
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705177);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705178);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_EnumNPublicSealedvaAl2vUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705179);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705180);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705181);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705182);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705183);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705184);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705185);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705186);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705187);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705188);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705189);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705190);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705191);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705192);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705193);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705194);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705195);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705196);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705197);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705198);
		ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr, 100705199);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the static getters
	/// use it to wrap pointers read from native fields, and the parameterless constructor chains to
	/// it after allocating.
	/// </summary>
	public ObjectPublic38Vo3874In38VoSt7436Unique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hands one delegate to the native static method. Reference-type arguments travel as raw
	/// object pointers inside a one-element argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0(MulticastDelegatePublicSealedVoInUnique callback)
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot is
		// enough for the single delegate argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// IntPtr.Zero is passed as the instance because the native method is static; its return
		// value is not read since the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Checked straight after the call so a native failure surfaces as a managed exception
		// before the caller goes on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Kept for older callers; Il2CppType.Of&lt;T&gt;() is the replacement the attribute points to.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle, then into the runtime's
			// Il2CppSystem.Type object for it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// First native static delegate slot. Get and set go straight to native memory, so values set
	/// from either side are seen by the other.
	/// </summary>
	public unsafe static MulticastDelegatePrivateSealedVoInUnique field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer stored in the native static field into the local; the
			// field holds a reference, so one pointer-sized slot is enough.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			MulticastDelegatePrivateSealedVoInUnique multicastDelegatePrivateSealedVoInUnique;
			// A zero pointer means the native field holds null, which maps to a managed null
			// rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				multicastDelegatePrivateSealedVoInUnique = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native delegate
				// give different managed objects; compare the underlying pointers, not the
				// wrappers.
				multicastDelegatePrivateSealedVoInUnique = new MulticastDelegatePrivateSealedVoInUnique(intPtr2);
			}
			return multicastDelegatePrivateSealedVoInUnique;
		}
		set
		{
			// Converts the managed wrapper back to its native pointer and writes it into the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native static delegate slot, read and written the same way as the first, through its
	/// own field handle.
	/// </summary>
	public unsafe static MulticastDelegatePrivateSealedVoInUnique field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_1, &intPtr);
			IntPtr intPtr2 = intPtr;
			MulticastDelegatePrivateSealedVoInUnique multicastDelegatePrivateSealedVoInUnique;
			if (intPtr2 == IntPtr.Zero)
			{
				multicastDelegatePrivateSealedVoInUnique = null;
			}
			else
			{
				multicastDelegatePrivateSealedVoInUnique = new MulticastDelegatePrivateSealedVoInUnique(intPtr2);
			}
			return multicastDelegatePrivateSealedVoInUnique;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third native static delegate slot, same pattern through its own field handle.
	/// </summary>
	public unsafe static MulticastDelegatePrivateSealedVoInUnique field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_2, &intPtr);
			IntPtr intPtr2 = intPtr;
			MulticastDelegatePrivateSealedVoInUnique multicastDelegatePrivateSealedVoInUnique;
			if (intPtr2 == IntPtr.Zero)
			{
				multicastDelegatePrivateSealedVoInUnique = null;
			}
			else
			{
				multicastDelegatePrivateSealedVoInUnique = new MulticastDelegatePrivateSealedVoInUnique(intPtr2);
			}
			return multicastDelegatePrivateSealedVoInUnique;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublic38Vo3874In38VoSt7436Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls a parameterless native static method returning int. A null argument array is passed
	/// because it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0, IntPtr.Zero, null, ref intPtr);
		// Must come before the unbox: on failure there is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed; il2cpp_object_unbox gives a pointer to its value
		// data, from which four bytes are read as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, exception check and unbox pattern as the first int method, through its own
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through the handle resolved for this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through the handle resolved for this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a new native instance in two steps: the chained constructor allocates the native
	/// object and wraps its pointer, then the body runs the native instance constructor on it.
	/// Order matters, since the body needs the pointer the chain stored.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublic38Vo3874In38VoSt7436Unique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic38Vo3874In38VoSt7436Unique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The new object is passed as the instance, as a non-null pointer, with no arguments; a
		// failure in the native constructor is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same int pattern as the methods above, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_7()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_8()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-delegate pattern as the first delegate wrapper, invoking a different native
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1(MulticastDelegatePublicSealedVoInUnique callback)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_9()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_10()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same int pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int Method_Public_Static_Int32_PDM_11()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-delegate pattern, invoking the third delegate-taking method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2(MulticastDelegatePublicSealedVoInUnique callback)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic38Vo3874In38VoSt7436Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field-info handle set once by the static constructor and read by the first static
	/// delegate property; readonly so it cannot be changed after initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0;

	/// <summary>
	/// Field handle for the second static delegate property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_1;

	/// <summary>
	/// Field handle for the third static delegate property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_2;

	/// <summary>
	/// Native method handles from here on are each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_EnumNPublicSealedvaAl2vUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3;

	/// <summary>
	/// Handle of the native instance constructor, invoked by the parameterless constructor on each
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_EnumNPublicSealedvaAl2vUnique_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_String_String_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2;

	/// <summary>
	/// Last method handle resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicInStInStInInUnique_Int32_PDM_5;
}
