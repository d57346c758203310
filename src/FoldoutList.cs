/*
 * Wraps a native IL2CPP object of class FoldoutList from Assembly-CSharp.dll so that managed code
 * can call its methods and reach its fields. The static constructor runs first and looks up the
 * class pointer, the field handles and the method handles that every other member depends on.
 * Methods and the Count getter hand a method handle to il2cpp_runtime_invoke. They then turn any
 * native exception into a managed one and unbox int results. The foldouts, mainFoldout and
 * scrollPos properties skip native code altogether and read or write memory at each field's offset
 * inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The state behind foldouts, mainFoldout and scrollPos lives in the native object, and this class
/// holds only static handles used to reach it.
/// </summary>
[Serializable]
public class FoldoutList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each property access asks the
	/// runtime for the field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_foldouts;
	private static readonly IntPtr NativeFieldInfoPtr_mainFoldout;
	private static readonly IntPtr NativeFieldInfoPtr_scrollPos;
	/// <summary>
	/// Method handles are looked up on the native class in the static constructor and are passed as
	/// the target of il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10;

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		// The result of this first call is discarded, and the same call is made again to supply
		// the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// For an int return, the native runtime hands back a boxed value rather than the raw int,
		// so the result is an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// exc is filled in by the runtime when the native method throws, and checking it here
		// means the unboxing below only runs after a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the box, and reading it as int copies the
		// four bytes out. For example, a native return of 3 arrives boxed and is read back as 3.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as above, but the returned pointer is ignored because the method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Count runs the native getter instead of reading foldouts directly, so whatever rule the
	/// native code applies decides the value.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The call sequence matches Method_Public_Int32_PDM_0: no arguments, a boxed int
			// result, and the exception check before unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates the native object, and the
	/// IntPtr constructor wraps it before this body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe FoldoutList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native method bound to NativeMethodInfoPtr_Method_Public_Void_0 is then run on the
		// new object, and the allocation must come first so there is an instance to call it on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result invoke pattern, bound to a different method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-int invoke pattern as Method_Public_Int32_PDM_0, bound to a different method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoldoutList.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used. The class pointer has to be set
	/// first because every later lookup is made against it.
	/// </summary>
	static FoldoutList()
	{
		Il2CppClassPointerStore<FoldoutList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoldoutList");
		// Runs the native class's own static initialization so its static state is ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		FoldoutList.NativeFieldInfoPtr_foldouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, "foldouts");
		FoldoutList.NativeFieldInfoPtr_mainFoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, "mainFoldout");
		FoldoutList.NativeFieldInfoPtr_scrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, "scrollPos");
		// Each method handle is found by its metadata token on the class. Every token is assigned
		// to the field named for that method, so swapping two tokens would silently bind a wrapper
		// to the wrong native method.
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665252);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665253);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665254);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665255);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665256);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665257);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665258);
		FoldoutList.NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665259);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665260);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665261);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665262);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665263);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665264);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665265);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665266);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665267);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665268);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665269);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665270);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665271);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665272);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665273);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665274);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665275);
		FoldoutList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665276);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665277);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665278);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665279);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665280);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665281);
		FoldoutList.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665282);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665283);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665284);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665285);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665286);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665287);
		FoldoutList.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr, 100665288);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running native code. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public FoldoutList(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type object through its type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoldoutList>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native field holds a reference to a native List&lt;bool&gt;, so the getter reads that
	/// pointer from the object's base address plus the field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> foldouts
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_foldouts);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<bool> result;
			// A zero pointer in the field maps to null rather than to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read. Two reads of the same list give different
				// managed objects, so reference equality between them is false even though they
				// share one native list.
				result = new Il2CppSystem.Collections.Generic.List<bool>(intPtr);
			}
			return result;
		}
		// Only the native pointer of value is stored, so the caller's wrapper and this object
		// afterwards refer to the same native list, and changes made through either one are seen
		// by both.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_foldouts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object and read or written in place. No native
	/// getter or setter runs, so native code gets no chance to react to the change.
	/// </summary>
	public unsafe bool mainFoldout
	{
		get
		{
			// The offset is asked for again on every access rather than kept in a field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_mainFoldout);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_mainFoldout)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a value type, so the getter returns a copy. For example, var p = scrollPos; p.y =
	/// 10; changes nothing until scrollPos = p writes the whole value back.
	/// </summary>
	public unsafe UnityEngine.Vector2 scrollPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_scrollPos);
			// Reads the two floats of the Vector2 straight from the field's memory at that offset.
			return *(UnityEngine.Vector2*)ptr;
		}
		set
		{
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutList.NativeFieldInfoPtr_scrollPos)) = value;
		}
	}
}
