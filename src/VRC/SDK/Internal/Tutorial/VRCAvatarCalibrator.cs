/*
 * Exposes a native IL2CPP Unity component to managed code. Instance properties read and write the
 * native object's memory at byte offsets taken from cached field handles. Methods forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The static constructor has to run before any of this, because it resolves the class pointer and
 * every field and method handle that the accessors depend on. A nested delegate type wraps a
 * native multicast delegate that maps one UnityEngine.Object to another, and a managed Func can be
 * converted into it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.Tutorial
{
	public class VRCAvatarCalibrator : MonoBehaviour
	{
		/// <summary>
		/// Each read turns the native string pointer stored in the field into a new managed string,
		/// and each write converts the managed string into a native string and stores its pointer
		/// in the field.
		/// </summary>
		public unsafe string blueprintId
		{
			get
			{
				// base.Pointer is the native object's address. Adding the field's byte offset and
				// dereferencing as IntPtr yields the native string reference held in that slot.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_blueprintId)));
			}
			// Only the pointer is replaced. The native string that was referenced before is not
			// touched here.
			set
			{
				*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_blueprintId)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The field is read and written in place as a C# bool at the resolved offset, with no
		/// conversion.
		/// </summary>
		public unsafe bool grantBlueprintAccess
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_grantBlueprintAccess));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_grantBlueprintAccess)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer reads back as null. Any other value is wrapped in a new Transform
		/// each time, so two reads give distinct managed wrappers over the same native object.
		/// </summary>
		public unsafe Transform Placement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_Placement));
				Transform result;
				// This check keeps a wrapper from being built around a zero pointer, which would
				// point at no native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			// Assigning null stores a zero pointer, and the getter then returns null again.
			set
			{
				*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_Placement)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe bool ChangeAvatarsOnUse
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_ChangeAvatarsOnUse));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_ChangeAvatarsOnUse)) = value;
			}
		}

		/// <summary>
		/// The raw float is read and written with no range check, so any value written here,
		/// including zero or negative, reaches the native side unchanged.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_scale));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as scale, directly at its own field offset with no
		/// validation.
		/// </summary>
		public unsafe float userEyeHeight
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_userEyeHeight));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_userEyeHeight)) = value;
			}
		}

		/// <summary>
		/// Works like Placement but for a GameObject. Its native field handle is looked up in the
		/// static constructor under a name that differs from this property's name.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_field_Private_GameObject_0));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(VRCAvatarCalibrator.NativeFieldInfoPtr_field_Private_GameObject_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// This is a static field, so it is shared by all instances. Setting it replaces the
		/// delegate for every caller, and null clears it to a zero pointer.
		/// </summary>
		public unsafe static VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique Instantiate
		{
			get
			{
				// Static fields don't sit at an offset from an instance pointer, so the runtime
				// copies the stored pointer into this local through its address.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(VRCAvatarCalibrator.NativeFieldInfoPtr_Instantiate, (void*)(&zero));
				IntPtr intPtr = zero;
				VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new delegate wrapper, which can then be
					// called through Invoke.
					result = new VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique(intPtr);
				}
				return result;
			}
			set
			{
				// The delegate's native pointer, or zero for null, is handed to the runtime, which
				// stores it in the static field.
				IL2CPP.il2cpp_field_static_set_value(VRCAvatarCalibrator.NativeFieldInfoPtr_Instantiate, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to come first because
		/// every field and method lookup after it takes that pointer as input.
		/// </summary>
		static VRCAvatarCalibrator()
		{
			Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Tutorial", "VRCAvatarCalibrator");
			// Runs the native class initializer so that the native static state, including the
			// Instantiate field, exists before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr);
			// Fields are resolved by their native names. The accessors above use these handles to
			// get byte offsets on every access.
			VRCAvatarCalibrator.NativeFieldInfoPtr_blueprintId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "blueprintId");
			VRCAvatarCalibrator.NativeFieldInfoPtr_grantBlueprintAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "grantBlueprintAccess");
			VRCAvatarCalibrator.NativeFieldInfoPtr_Placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "Placement");
			VRCAvatarCalibrator.NativeFieldInfoPtr_ChangeAvatarsOnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "ChangeAvatarsOnUse");
			VRCAvatarCalibrator.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "scale");
			VRCAvatarCalibrator.NativeFieldInfoPtr_userEyeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "userEyeHeight");
			VRCAvatarCalibrator.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
			VRCAvatarCalibrator.NativeFieldInfoPtr_Instantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "Instantiate");
			// Methods are resolved by their metadata token instead of by name, so each handle is
			// tied to one exact native method.
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740774);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740775);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740776);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740777);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740778);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740779);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740780);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740781);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740782);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740783);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740784);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740785);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740786);
			VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, 100740787);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists. No native constructor code
		/// runs here.
		/// </summary>
		public VRCAvatarCalibrator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// The runtime writes a native exception pointer into this local.
			// RaiseExceptionIfNecessary throws a managed exception when it is non-zero, so native
			// failures surface as exceptions to the caller.
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_PDM_0(string value)
		{
			// Gets the native pointer of this instance, which is passed as the target of the call.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the single native string argument for
			// the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			// The runtime reads the argument through the args array and calls the native method on
			// self.
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_PDM_1(string value)
		{
			// Same pattern as Method_Public_Void_String_PDM_0 but bound to a different native
			// method handle.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe VRCAvatarCalibrator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// If the native constructor throws, the exception is raised after the object has
			// already been allocated.
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			// Invokes the native method with no arguments and rethrows a native exception the same
			// way as the other forwarders.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_PDM_2(string value)
		{
			// Converts the string argument and invokes its own native method handle, with the same
			// one-slot argument layout as the other string forwarders.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			// A parameterless forwarder bound to yet another native method handle.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_PDM_3(string value)
		{
			// A string forwarder that differs from the others only in the method handle it
			// targets.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCAvatarCalibrator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These field handles are set once in the static constructor and are readonly afterwards.
		/// Every instance accessor derives its byte offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blueprintId;

		private static readonly IntPtr NativeFieldInfoPtr_grantBlueprintAccess;

		private static readonly IntPtr NativeFieldInfoPtr_Placement;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeAvatarsOnUse;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_userEyeHeight;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_Instantiate;

		/// <summary>
		/// Native method handles are resolved by token in the static constructor and then used by
		/// the forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;

		/// <summary>
		/// Wraps a native delegate that takes one UnityEngine.Object and returns one. This is the
		/// type of the static Instantiate field.
		/// </summary>
		[ObfuscatedName("VRC.SDK.Internal.Tutorial.VRCAvatarCalibrator/ǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǅǅ")]
		public sealed class MulticastDelegateNPublicSealedObObUnique : Il2CppSystem.MulticastDelegate
		{
			static MulticastDelegateNPublicSealedObObUnique()
			{
				// The nested type is found through the outer class pointer, so it relies on the
				// outer class being resolved. Its method handles are then looked up by token on
				// the nested class.
				Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarCalibrator>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǅǅ");
				VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100740788);
				VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100740789);
				VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100740790);
				VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100740791);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate object without creating a new one.
			/// </summary>
			public MulticastDelegateNPublicSealedObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the nested delegate's runtime type object from its own cached class
					// pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves the Invoke implementation on the native delegate object and then calls it
			/// with obj. A null obj is passed as a zero pointer.
			/// </summary>
			[CallerCount(52)]
			public unsafe UnityEngine.Object Invoke(UnityEngine.Object obj)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr exception = IntPtr.Zero;
				// The lookup goes through the object's virtual method table, so the actual
				// delegate's override is called, not the base declaration.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UnityEngine.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is wrapped as a general UnityEngine.Object, not as its derived
					// type, and a zero return becomes null.
					result = new UnityEngine.Object(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Starts an asynchronous invocation. The three arguments are placed in the order the
			/// native signature expects: target object, completion callback, then caller state.
			/// </summary>
			[CallerCount(2)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Object obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// There are three pointer slots, and any of them can be zero when the matching
				// argument is null.
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.IAsyncResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned handle is meant to be passed to EndInvoke to get the result.
					result = new Il2CppSystem.IAsyncResult(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Completes an invocation started by BeginInvoke and returns its result, wrapped the
			/// same way as Invoke's result.
			/// </summary>
			[CallerCount(1)]
			public unsafe UnityEngine.Object EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IntPtr exception = IntPtr.Zero;
				// The override is resolved on the actual delegate object, in the same way as in
				// Invoke and BeginInvoke.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UnityEngine.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Object(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Lets a managed Func be assigned where this delegate type is expected, for example
			/// VRCAvatarCalibrator.Instantiate = new Func&lt;UnityEngine.Object,
			/// UnityEngine.Object&gt;(o =&gt; o). DelegateSupport builds the native delegate that
			/// calls back into the managed function.
			/// </summary>
			public static implicit operator VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique(Func<UnityEngine.Object, UnityEngine.Object> function)
			{
				return DelegateSupport.ConvertDelegate<VRCAvatarCalibrator.MulticastDelegateNPublicSealedObObUnique>(function);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Holds the base Invoke handle. Invoke uses it to find the override on each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;
		}
	}
}
