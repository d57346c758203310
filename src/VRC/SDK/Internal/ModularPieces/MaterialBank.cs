/*
 * Wraps a native IL2CPP class so managed code can create, read and drive its objects. The static
 * constructor first looks up the native class, then its two field handles by name and its method
 * handles by metadata token, and stores them all in static fields. The properties read and write
 * raw pointer slots at each field's offset inside the native object. Every wrapper method hands
 * its stored handle and the object pointer to il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The static constructor runs before any member is used, so every handle is
 * set before a property or method needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// Each instance only holds a pointer to a native object; all state lives on the native side
	/// and is reached through the handles set in the static constructor.
	/// </summary>
	public class MaterialBank : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless method stored in NativeMethodInfoPtr_Method_Public_Void_0 on it, so
		/// the native setup code runs before the wrapper is returned.
		/// </summary>
		[CallerCount(129)]
		public unsafe MaterialBank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr))
		{
			// Starts at zero so that a non-zero value after the call can only mean the native side
			// threw.
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Throws a managed exception when the native call left an exception pointer, so a
			// failure in native setup surfaces here and not later.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running native code; the property
		/// getters use it to wrap pointers read from fields.
		/// </summary>
		public MaterialBank(IntPtr pointer) : base(pointer)
		{
		}

		static MaterialBank()
		{
			// The class pointer must be resolved first, because each field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<MaterialBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "MaterialBank");
			// Runs the native class's static initialisation before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr);
			// Field handles are found by the native field name, and that string must match the
			// native class exactly; the second name is used as it stands.
			MaterialBank.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, "materials");
			MaterialBank.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄ");
			// Method handles are resolved by metadata token, not by name, so each stored pointer
			// is bound to exactly one token; pairing a token with a different field would send
			// that wrapper method to another native method.
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739187);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739188);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739189);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739190);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739191);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739192);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739193);
			MaterialBank.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739194);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739195);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739196);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739197);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739198);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739199);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739200);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739201);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739202);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739203);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739204);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739205);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739206);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739207);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739208);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739209);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739210);
			MaterialBank.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739211);
			MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr, 100739212);
		}

		/// <summary>
		/// Handle for the native materials field; only its offset is read, on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_materials;

		/// <summary>
		/// Builds a runtime type object from the stored class pointer each time it is read.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBank>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native materials field directly in the object's memory, with no
		/// copy kept on the managed side.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> materials
		{
			get
			{
				// Address of the field slot is the object's base address plus the field offset;
				// with an offset of 24, the slot sits 24 bytes past the start of the object.
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBank.NativeFieldInfoPtr_materials));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero slot gives null; otherwise a new wrapper is made on each read, so two
				// reads give two managed objects over the same native array.
				return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Material>(intPtr) : null;
			}
			// Stores the native pointer of the given array straight into the slot, replacing
			// whatever the native object held.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBank.NativeFieldInfoPtr_materials)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handle for the renderer field, resolved by its name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0;

		/// <summary>
		/// Same slot access as materials, but the slot holds a SkinnedMeshRenderer pointer.
		/// </summary>
		public unsafe SkinnedMeshRenderer field_Private_SkinnedMeshRenderer_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBank.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0));
				IntPtr intPtr = *(IntPtr*)value;
				// As with materials, a zero slot maps to null and any other value gets a fresh
				// wrapper.
				return (intPtr != IntPtr.Zero) ? new SkinnedMeshRenderer(intPtr) : null;
			}
			// Writes the renderer's native pointer into the slot with no check on the value.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBank.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Filled from its token in the static constructor like every other method handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

		/// <summary>
		/// Runs the native method behind this handle on this object with no arguments and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// The NotNull conversion runs once here and its result is discarded, so a wrapper that
			// holds no native object fails before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;

		/// <summary>
		/// Same call pattern as Method_Private_Void_PDM_0, through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		/// <summary>
		/// Forwards to the native Start method, so calling it from managed code runs that body once
		/// more on the same object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Any exception raised inside native Start is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		/// <summary>
		/// Invokes the native method for this handle with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;

		/// <summary>
		/// Same no-argument invoke pattern; each numbered wrapper differs only in the handle it
		/// passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10;

		/// <summary>
		/// Same no-argument invoke pattern through its own handle, the last one resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MaterialBank.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Set from the final token in the static constructor's list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
	}
}
