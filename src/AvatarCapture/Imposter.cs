/*
 * Exposes a native Unity component, AvatarCapture.Imposter, that lives in the IL2CPP runtime, to
 * managed code as a MonoBehaviour subclass. The static constructor resolves the native class once,
 * then caches a descriptor for each of eight native fields and a series of native methods, and
 * every later access relies on those cached pointers. Field properties read and write the native
 * object's memory directly, at the offset the runtime reports. Object references are wrapped in
 * fresh managed proxies. Method wrappers take no arguments, invoke the native method through the
 * runtime, rethrow any native exception and, for the boolean ones, unbox the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AvatarCapture
{
	/// <summary>
	/// Adds no instance fields of its own, so all state the properties expose lives in the native
	/// object, and every handle over the same native pointer sees the same values.
	/// </summary>
	public class Imposter : MonoBehaviour
	{
		/// <summary>
		/// Runs the native method cached in NativeMethodInfoPtr_Method_Private_Void_0 on this
		/// object. The result of the first pointer conversion is discarded, so it only checks the
		/// handle before the invoke. The argument pointer stays null because the native method
		/// takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Turns a non-zero exception pointer into a managed throw, so native failures reach
			// callers as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Reads and writes the native mesh reference in place. The address is the object pointer
		/// plus the offset reported for the cached field descriptor: for example, an object at
		/// 0x1000 with offset 0x20 gives 0x1020, where a pointer-sized reference is stored.
		/// </summary>
		public unsafe Mesh mesh
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_mesh));
				// A zero pointer maps to null. Otherwise a new Mesh proxy is built on every read,
				// so two reads give distinct managed objects over one native mesh and shouldn't be
				// compared by managed reference identity.
				return (value == IntPtr.Zero) ? null : new Mesh(value);
			}
			// Only the native pointer behind value is stored, not the managed proxy, so later
			// reads rebuild a proxy from that pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_mesh)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access as mesh, but against the separate native field named meshHiRez.
		/// The two are independent, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe Mesh meshHiRez
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshHiRez));
				return (value == IntPtr.Zero) ? null : new Mesh(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshHiRez)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field holding a MeshFilter. It uses the same zero-to-null mapping and builds a
		/// fresh proxy on each read.
		/// </summary>
		public unsafe MeshFilter meshFilter
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshFilter));
				return (value == IntPtr.Zero) ? null : new MeshFilter(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshFilter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native material reference at its own field offset. Assigning here
		/// changes only this field, not any renderer's material.
		/// </summary>
		public unsafe Material material
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_material));
				return (value == IntPtr.Zero) ? null : new Material(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_material)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field holding a MeshRenderer, accessed the same way as the other component
		/// fields.
		/// </summary>
		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshRenderer));
				return (value == IntPtr.Zero) ? null : new MeshRenderer(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_meshRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the cached native method and returns its bool. The runtime hands the result back
		/// boxed, so il2cpp_object_unbox yields a pointer to the bool payload inside that box, and
		/// the value is copied out once.
		/// </summary>
		[CallerCount(3)]
		public unsafe bool Method_Public_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Because this check comes first, the unbox below runs only after the call has
			// reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Value-type field: the Quaternion's four floats are copied straight out of and into
		/// native memory at the field offset, so the managed layout has to match the native one
		/// byte for byte. Editing the returned copy changes nothing until it is assigned back.
		/// </summary>
		public unsafe Quaternion initialRotation
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_initialRotation));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_initialRotation)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a Transform. A zero pointer reads as null, and assigning stores
		/// the Transform's native pointer.
		/// </summary>
		public unsafe Transform childTransform
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_childTransform));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_childTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field copied whole on each access. Assigning new Vector3(1, 2, 3) writes
		/// three floats, 12 bytes, starting at the field's offset.
		/// </summary>
		public unsafe Vector3 projectedChildPoint
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_projectedChildPoint));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imposter.NativeFieldInfoPtr_projectedChildPoint)) = value;
			}
		}

		/// <summary>
		/// Same invoke, rethrow and unbox sequence as Method_Public_Boolean_PDM_0, bound to
		/// NativeMethodInfoPtr_Method_Public_Boolean_0.
		/// </summary>
		[CallerCount(2)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless invoke of the descriptor in NativeMethodInfoPtr_Method_Private_Void_1. Any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_2 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_3 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_4 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calling this from managed code runs the native body at once on this object. It goes
		/// through the descriptor stored as NativeMethodInfoPtr_Start_Private_Void_13, so the
		/// wrapper's name and the descriptor's name differ.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Start_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_5 with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_6 with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_7 with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_1. The result
		/// is unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_8 on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_9 on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_10 on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_11 on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, following
		/// the same unbox-after-check order.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_5.
		/// </summary>
		[CallerCount(2)]
		public unsafe bool Method_Public_Boolean_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Bool-returning wrapper over NativeMethodInfoPtr_Method_Public_Boolean_PDM_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Private_Void_12 with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the runtime type of the cached class pointer. Reading
		/// this static member first runs the static constructor, so NativeClassPtr is already
		/// filled when it is used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Imposter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds it through the IntPtr
		/// constructor before anything else. It then runs the native method cached as
		/// NativeMethodInfoPtr_Method_Public_Void_0 on the new object.
		/// </summary>
		[CallerCount(129)]
		public unsafe Imposter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Imposter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Imposter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A native exception here is rethrown after the native object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer is resolved, and its native class initialization run,
		/// before anything else, because every field and method lookup below is made against that
		/// pointer. This runs once, before the first instance is created or a static member is
		/// used.
		/// </summary>
		static Imposter()
		{
			// The assembly file, namespace and class name have to match the native metadata
			// exactly, since all later lookups depend on this pointer.
			Il2CppClassPointerStore<Imposter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AvatarCapture", "Imposter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imposter>.NativeClassPtr);
			// Fields are found by their native names, which the properties above mirror. The
			// offsets are read from these descriptors on every access rather than cached as
			// numbers.
			Imposter.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "mesh");
			Imposter.NativeFieldInfoPtr_meshHiRez = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "meshHiRez");
			Imposter.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "meshFilter");
			Imposter.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "material");
			Imposter.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "meshRenderer");
			Imposter.NativeFieldInfoPtr_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "initialRotation");
			Imposter.NativeFieldInfoPtr_childTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "childTransform");
			Imposter.NativeFieldInfoPtr_projectedChildPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imposter>.NativeClassPtr, "projectedChildPoint");
			// Methods are found by metadata token rather than by name, so each token has to
			// identify the native method its wrapper assumes, including the parameterless
			// signature and return type.
			Imposter.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712938);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712939);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712940);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712941);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712942);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712943);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712944);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712945);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712946);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712947);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712948);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712949);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712950);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712951);
			// The descriptor the Start wrapper invokes.
			Imposter.NativeMethodInfoPtr_Start_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712952);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712953);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712954);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712955);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712956);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712957);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712958);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712959);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712960);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712961);
			// The descriptor the parameterless constructor invokes on each newly allocated object.
			Imposter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712962);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712963);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712964);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712965);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712966);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712967);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712968);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712969);
			Imposter.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712970);
			Imposter.NativeMethodInfoPtr_Method_Private_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712971);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712972);
			Imposter.NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imposter>.NativeClassPtr, 100712973);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code. The
		/// pointer goes to the base class, and the wrappers read it back through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public Imposter(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field descriptor for the native mesh field. It is assigned once in the static
		/// constructor and passed to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_meshHiRez;

		private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

		/// <summary>
		/// Descriptor whose offset locates the Quaternion copied by initialRotation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_initialRotation;

		private static readonly IntPtr NativeFieldInfoPtr_childTransform;

		/// <summary>
		/// Descriptor whose offset locates the Vector3 copied by projectedChildPoint.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_projectedChildPoint;

		/// <summary>
		/// Method descriptor used by Method_Private_Void_0, assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		/// <summary>
		/// Method descriptor used by the Start wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

		/// <summary>
		/// Method descriptor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_PDM_12;
	}
}
