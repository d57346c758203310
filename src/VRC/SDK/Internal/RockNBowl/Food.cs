/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed C# code. Each instance
 * holds only a pointer to its native object. The four properties read and write that object's
 * memory at field offsets looked up at run time. Each method forwards to the matching native
 * method through il2cpp_runtime_invoke and turns a native exception into a managed one. The static
 * constructor resolves the class, field and method handles once, and every member depends on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
	/// <summary>
	/// No state is kept on the managed side; copies of field values and calls all go straight to
	/// the native object, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class Food : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native bool field in place, so a change is seen at once by native
		/// code that reads the same field.
		/// </summary>
		public unsafe bool strayFood
		{
			get
			{
				// The address is the native object's base plus the field's byte offset within the
				// object; for an offset of 24, the bool is the single byte at base + 24.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_strayFood));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_strayFood)) = value;
			}
		}

		/// <summary>
		/// Same addressing as strayFood, but the cast moves a whole Unity Vector3, three floats or
		/// 12 bytes, in one read or write.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_0
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Vector3_0));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// A Unity Quaternion is four floats (x, y, z, w), so 16 bytes are copied at the field
		/// offset; a value written here is stored as given, with no normalisation.
		/// </summary>
		public unsafe Quaternion field_Private_Quaternion_0
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Quaternion_0));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
			}
		}

		/// <summary>
		/// Moves a single 4-byte float at the field offset, like the properties above.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// Every parameterless method below follows this same three-step pattern and differs only
		/// in which native method handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			// Starts at zero so that a non-zero value after the call can only come from the native
			// method having thrown.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters; the
			// instance pointer is passed as the target.
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a captured native exception into a managed exception, so a failure inside the
			// native method surfaces here instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this runs the native Update body once more, on top of the calls the engine
		/// already makes to it each frame.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native method stored in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on it, so the object is set up by native code
		/// before it is used.
		/// </summary>
		[CallerCount(129)]
		public unsafe Food() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Food>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		public unsafe void Method_Private_Void_1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_Start_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved first because every later lookup
		/// takes it, and the class is initialised before its fields and methods are looked up.
		/// </summary>
		static Food()
		{
			// Finds the native class by assembly file, namespace and class name; the generic store
			// keeps it so other code can reach it through the type Food.
			Il2CppClassPointerStore<Food>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "Food");
			// Runs the native class's static initialisation, so static state on the native side is
			// ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Food>.NativeClassPtr);
			// Each field handle is looked up by its native field name; the properties turn it into
			// a byte offset on each access.
			Food.NativeFieldInfoPtr_strayFood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "strayFood");
			Food.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄ");
			Food.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǄǄ");
			Food.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄ");
			// Each method handle is fetched by its metadata token within the class; the tokens are
			// consecutive, and each one selects exactly one native method.
			Food.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743466);
			Food.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743467);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743468);
			Food.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743469);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743470);
			Food.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743471);
			Food.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743472);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743473);
			Food.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743474);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743475);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743476);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743477);
			Food.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743478);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743479);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743480);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743481);
			Food.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743482);
			Food.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743483);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743484);
			Food.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743485);
			Food.NativeMethodInfoPtr_Start_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100743486);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native code runs,
		/// so the pointer must refer to a live object of this class.
		/// </summary>
		public Food(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for this class from the cached class pointer, so it is
		/// valid only after the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Food>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for the native fields, set once by the static constructor; the properties
		/// resolve them to byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_strayFood;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Handles for the native methods, set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		/// <summary>
		/// Used only by Start; like every handle here, it stays fixed for the life of the process
		/// once resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_3;
	}
}
