/*
 * Gives managed code a handle on a native IL2CPP Unity component that has two string fields, a set
 * of void methods with and without an AssetBundle argument, and two methods that return
 * enumerators. It also covers the component's nested native enumerator type. Each class's static
 * constructor finds the native class, looks up its fields by name and its methods by metadata
 * token, and keeps the handles in static fields. Each wrapper method passes a handle, the native
 * object pointer and any arguments to il2cpp_runtime_invoke, then rethrows a reported native
 * exception. Field properties make no call and instead read or write memory at the object pointer
 * plus the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Every member reaches the native object through the pointer the base class holds, and none uses
/// managed fields of its own. An instance comes from the public constructor, which allocates a new
/// native object, or from the IntPtr constructor, which adopts an existing pointer.
/// </summary>
public class VRCLoadingBackgroundBundle : MonoBehaviour
{
	// Private fields
	private static readonly IntPtr NativeFieldInfoPtr_bundlePath;
	/// <summary>
	/// The static constructor fills both field handles from the native field names. Only the
	/// bundlePath and rootGameObjectPath properties use them, and only to ask the runtime for each
	/// field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootGameObjectPath;
	
	// Il2Cpp methods
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// With the handle declared just above, each method handle is resolved once by token in the
	/// static constructor and then passed unchanged to a helper. The tokens assigned there rise by
	/// one in the same order as these declarations, so adding or removing a handle means re-pairing
	/// every token with its field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_2;
	/// <summary>
	/// The wrappers for this handle and for Method_Private_Void_AssetBundle_1 carry non-zero
	/// CallerCount values (two and one). Every other method wrapper in this class is marked zero,
	/// and the attribute does not change how any call is made.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_6;
	/// <summary>
	/// These last two handles belong to methods that return an object rather than void. Their
	/// wrappers therefore go through InvokeReturningEnumerator, which wraps the returned pointer
	/// instead of discarding it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	
	// Constructors
	[CallerCount(0)]
	public unsafe VRCLoadingBackgroundBundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr))
	{
		// By this point the chained IntPtr constructor has bound this wrapper to a freshly
		// allocated native object of this class. The invoke below therefore targets that new
		// object, running the native method behind Method_Public_Void_0 on it.
		IntPtr exc = default;
		// A null argument array works here because the method invoked takes no parameters.
		void** args = null;
		// The returned pointer is ignored because the method returns nothing, so only the
		// exception slot carries information back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// If the runtime wrote an exception into exc, this throws it as a managed exception, so a
		// failing native method aborts construction after the native object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Il2Cpp instance methods
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Each wrapper below is a one-line forward chosen by signature. No-argument void methods
		// use InvokeWithoutArguments, AssetBundle methods use InvokeWithAssetBundle, and the two
		// enumerator-returning methods use InvokeReturningEnumerator.
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_0);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_0(AssetBundle assetBundle)
	{
		// The bundle becomes the single native argument. The helper converts it with
		// Il2CppObjectBaseToPtr, not the NotNull variant it applies to this, so no not-null check
		// is made on the argument on the managed side.
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_0, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Forwards with no arguments and returns nothing; the only observable outcome on the
		// managed side is a thrown exception if the native method failed.
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_1);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_1(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_1, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_2(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_2, assetBundle);
	}
	
	[CallerCount(2)]
	public unsafe void Method_Private_Void_AssetBundle_0(AssetBundle assetBundle)
	{
		// This handle is resolved from token 100685573. As with every wrapper here, it is invoked
		// directly on the stored handle with no virtual lookup, so the exact method the token
		// names is the one that runs.
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_0, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_2);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_3(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_3, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_3);
	}
	
	[CallerCount(1)]
	public unsafe void Method_Private_Void_AssetBundle_1(AssetBundle assetBundle)
	{
		// Forwards the bundle the same way as the PDM-named AssetBundle wrappers; only the handle,
		// resolved from token 100685577, differs.
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_1, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_4(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_4, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_4);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_5(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_5, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_5);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Method_Private_Void_PDM_6);
	}
	
	[CallerCount(0)]
	public unsafe void Method_Private_Void_AssetBundle_PDM_6(AssetBundle assetBundle)
	{
		InvokeWithAssetBundle(NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_6, assetBundle);
	}
	
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		// If the native method returns no enumerator, this yields null, not an empty wrapper.
		return InvokeReturningEnumerator(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0);
	}
	
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Returns the native enumerator produced by the native Start method, wrapped as an
		// Il2CppSystem.Collections.IEnumerator, or null when the pointer is zero.
		return InvokeReturningEnumerator(NativeMethodInfoPtr_Start_Private_IEnumerator_0);
	}
	
	// Invocation helpers
	private unsafe void InvokeWithoutArguments(IntPtr methodInfoPtr)
	{
		// The result of this first conversion is discarded, so the call matters only for whatever
		// check Il2CppObjectBaseToPtrNotNull makes on this before any other work. The same
		// conversion is repeated below to get the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero so that a non-zero value after the call means the runtime recorded an
		// exception.
		IntPtr exc = default;
		// A null argument array is valid only because every handle routed here names a
		// parameterless method. A handle expecting arguments must go through a helper that builds
		// argument slots.
		void** args = null;
		// For a non-void method this pointer would be the result. Here it is dropped because every
		// caller of this helper returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Checked after every call so that native failures surface as managed exceptions at the
		// wrapper's call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private unsafe void InvokeWithAssetBundle(IntPtr methodInfoPtr, AssetBundle assetBundle)
	{
		// This is the same discarded check on this as in InvokeWithoutArguments, made before the
		// argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One stack slot holds the single argument. It lives in this frame and is released only
		// when the helper returns, which is after il2cpp_runtime_invoke has completed.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as the object pointer itself, so the slot holds the
		// bundle's native pointer rather than a pointer to a local copy.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetBundle);
		// The typed IntPtr array is cast to void** because the runtime's invoke entry point takes
		// an untyped pointer array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private unsafe Il2CppSystem.Collections.IEnumerator InvokeReturningEnumerator(IntPtr methodInfoPtr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// For a method returning a reference type, the returned pointer is the object itself, not
		// a boxed value, so it is wrapped directly without unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, and any other value gets a new wrapper. Two calls that
		// return the same native enumerator therefore yield two distinct managed wrapper objects.
		return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}
	
	// Static Il2Cpp class initializer
	static VRCLoadingBackgroundBundle()
	{
		// Looks up the native class by image name, empty namespace and class name. Every later
		// lookup here uses this pointer, as does the nested type's initializer, so this must run
		// first.
		Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCLoadingBackgroundBundle");
		// Initialises the native class before its fields and methods are queried or invoked
		// through the handles stored below.
		IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr);
		// Field handles are looked up by declared native name; the handles are turned into byte
		// offsets later, on each property access.
		NativeFieldInfoPtr_bundlePath = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, "bundlePath");
		NativeFieldInfoPtr_rootGameObjectPath = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, "rootGameObjectPath");
		// Methods are resolved by metadata token rather than by name. The tokens here run from
		// 100685567 to 100685585, one per handle in declaration order.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685567);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685568);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685569);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685570);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685571);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685572);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685573);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685574);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685575);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685576);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685577);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685578);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685579);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685580);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685581);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685582);
		NativeMethodInfoPtr_Method_Private_Void_AssetBundle_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685583);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685584);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, 100685585);
	}
	
	// Il2Cpp Type ctor
	public VRCLoadingBackgroundBundle(IntPtr a) : base(a) { }
	
	// Il2Cpp Type
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into an
			// Il2CppSystem.Type. It depends only on the static constructor having set the class
			// pointer, never on an instance.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Accesses the native string field directly in object memory, with no native getter or setter
	/// call.
	/// </summary>
	public unsafe String bundlePath
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. For example, an object at 0x2000 with a field offset of 0x18 puts
			// the field at 0x2018.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePath));
			// The slot holds a pointer to a native string, which is converted to a managed String
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
		}
		// The setter converts value to a native string and writes its pointer into the same slot,
		// replacing the pointer stored there before.
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePath)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// Uses the same layout and access pattern as bundlePath, taking its offset from the
	/// rootGameObjectPath field handle.
	/// </summary>
	public unsafe String rootGameObjectPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootGameObjectPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
		}
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootGameObjectPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	
	// Nested types
	[ObfuscatedName("VRCLoadingBackgroundBundle/ǅǅǄǄǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǅǅǅ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Il2CppSystem.Object
	{
		// Private fields
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		/// <summary>
		/// With the Int32 handle declared just above, these give the nested object's three fields:
		/// an Int32, an Il2CppSystem.Object and a reference to a VRCLoadingBackgroundBundle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
		/// <summary>
		/// This is the only field linking a nested instance to an outer component; its property
		/// wraps whatever pointer is stored there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCLoadingBackgroundBundle_0;
		
		// Il2Cpp methods
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Together with the handle above, these method handles are resolved in the nested static
		/// constructor from tokens 100685586 to 100685610, in the same order as declared.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		/// <summary>
		/// MoveNext is the one method here with a readable name. Its wrapper unboxes a Boolean
		/// result, like the two Boolean-suffixed methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
		
		// Public instance methods
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			// CallerCount(1859)
			[CallerCount(1859)]
			get
			{
				// This is the same discarded check on this as in the outer class helpers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				// Unlike the outer class, each call first asks il2cpp_object_get_virtual_method
				// for the implementation of the stored handle on this object's runtime class, then
				// invokes that. An override in the actual native class is therefore the one that
				// runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise a fresh Il2CppSystem.Object wrapper is
				// returned, typed as the base object even when the native object is more specific.
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Void methods here follow the same virtual-resolution path as the property getters
			// and ignore the returned pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Its CallerCount(13752) is shared with Void_3, Void_5, Void_8, Void_9 and Void_11,
			// while the other void wrappers here carry zero. The attribute does not affect
			// dispatch.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe Boolean MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// MoveNext is resolved virtually and invoked with no arguments. The runtime returns
			// its Boolean result boxed, so the pointer is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a Boolean.
			return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each Object-returning wrapper, the SpecialName ones included, builds a new managed
			// wrapper per call, so reference equality between two results says nothing about the
			// native objects.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// prop_Object_0 mirrors prop_Object_1 but uses the get_Object_1 handle. The numbers are
		/// crossed: prop_Object_1 reads through get_Object_0, and this property through
		/// get_Object_1.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			// CallerCount(1859)
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Like Void_0 and Void_2, this carries CallerCount(0) and differs only in the handle
			// it resolves.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same unboxing as MoveNext. It and Boolean_1 are the other two
			// Boolean-returning wrappers, and all three read the result the same way.
			return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Void_6 and Void_7 differ only in the handle each resolves; both rely on the static
			// constructor having filled that handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Object_4 and Object_5 each resolve their own handle virtually and wrap the result as
			// a plain object, or return null for zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// The exception check after the call is what turns a native failure inside this void
			// method into a managed throw, because the method has no result to inspect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(1859)
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Void_10 resolves from token 100685607 and is invoked virtually like the others.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(13752)
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// CallerCount(0)
		[CallerCount(0)]
		public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the Boolean from the box the runtime returned for Boolean_1. Like every
			// wrapper in this type, it assumes the nested static constructor has already resolved
			// the handle.
			return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		// Static Il2Cpp class initializer
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
		{
			// Finds the nested class by name inside the outer class, so the outer class pointer
			// must already be set. The name string is passed through exactly as declared.
			Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCLoadingBackgroundBundle>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǅǅǅ");
			// Initialises the nested native class before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr);
			// Field handles are found by their declared native names, passed verbatim. The
			// properties later use only each field's runtime offset.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_VRCLoadingBackgroundBundle_0 = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Method handles come from tokens 100685586 to 100685610, continuing directly after
			// the outer class's last token, 100685585.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685586);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685587);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685588);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685589);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685590);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685591);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685592);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685593);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685594);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685595);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685596);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685597);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685598);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685599);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685600);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685601);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685602);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685603);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685604);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685605);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685606);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685607);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685608);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685609);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100685610);
		}
		
		// Il2Cpp Type ctor
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(IntPtr a) : base(a) { }
		
		// Il2Cpp Type
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Like the outer class's property, this depends only on the nested class pointer
				// set by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCLoadingBackgroundBundle.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The Int32 field is a value stored inline in the object, so it is read and written in
		/// place with no string or object conversion.
		/// </summary>
		public unsafe Int32 field_Private_Int32_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				// Reads four bytes at the object address plus the field offset. For an offset of
				// 0x10 on an object at 0x3000, the value sits at 0x3010.
				return *(Int32*) (void*) (fieldPtr);
			}
			// The setter writes value to the same computed address.
			set
			{
				*(Int32*) (void*) ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}
		/// <summary>
		/// This field and the next store object pointers rather than inline values.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr objPtr = *(IntPtr*)(fieldPtr);
				// A zero slot reads as null. Any other pointer is wrapped as a plain
				// Il2CppSystem.Object on each read.
				return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objPtr);
			}
			// The setter stores the native pointer of value using the non-NotNull conversion, the
			// same one used for method arguments.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe VRCLoadingBackgroundBundle field_Public_VRCLoadingBackgroundBundle_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCLoadingBackgroundBundle_0));
				IntPtr objPtr = *(IntPtr*)(fieldPtr);
				// Uses the IntPtr constructor, so wrapping an existing component allocates no
				// native object and does not invoke the native method the public constructor
				// calls.
				return objPtr == IntPtr.Zero ? null : new VRCLoadingBackgroundBundle(objPtr);
			}
			// The setter writes the given component's native pointer into the slot through the
			// same non-NotNull conversion.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCLoadingBackgroundBundle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
