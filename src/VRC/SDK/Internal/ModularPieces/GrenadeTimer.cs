/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through a wrapper that holds only the
 * native object's pointer. The static constructor resolves the class, five fields and a series of
 * methods into static handles, and every property and method afterwards works through those
 * handles. Properties read or write the native field memory at the offset the runtime reports for
 * each field, wrapping object pointers in new managed wrappers. Methods pack their arguments into
 * a pointer array, invoke the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. C# runs the static constructor before any other member, so the
 * handles are always set before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using SYRINOR2;

namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// Each instance is a thin view over one native object: its managed side holds no state of its
	/// own, so every read and write below goes straight to native memory.
	/// </summary>
	public class GrenadeTimer : MonoBehaviour
	{
		/// <summary>
		/// Builds the runtime type object from the stored class pointer; the attribute steers
		/// callers toward the generic Il2CppType.Of form instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer to its type handle and then to a managed
				// Il2CppSystem.Type; the class pointer comes from the static constructor, which C#
				// runs before this getter.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object-reference field: the native slot holds a pointer, which the getter wraps and the
		/// setter fills from a wrapper.
		/// </summary>
		public unsafe Transform filling
		{
			get
			{
				// The field offset is fetched from the runtime on every access rather than cached;
				// adding it to the object's base address gives the slot, read here as a raw
				// pointer.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_filling));
				Transform result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Transform wrapper is built on every read, so two reads return distinct
					// managed objects over the same native one.
					result = new Transform(value);
				}
				return result;
			}
			// Writes the pointer taken from the given wrapper straight into the native slot; no
			// other call is made, and the previous pointer is simply overwritten.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_filling)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: the float is copied in and out of native memory directly, with no
		/// wrapping and no null case.
		/// </summary>
		public unsafe float destroyIfBelow
		{
			get
			{
				// Dereferences object base plus field offset as a float; because nothing is
				// cached, a change made by native code shows up on the next read.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_destroyIfBelow));
			}
			// Uses the same address as the getter, so the write lands in the native object at once
			// and is what native code reads next.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_destroyIfBelow)) = value;
			}
		}

		/// <summary>
		/// Backed by a native field whose name is the literal string passed in the static
		/// constructor, not the property name.
		/// </summary>
		public unsafe float timerValue
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_timerValue));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_timerValue)) = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as filling, wrapping as Rigidbody; its native field name
		/// likewise comes from the string in the static constructor.
		/// </summary>
		public unsafe Rigidbody body
		{
			get
			{
				// Raw pointer read from the native slot; zero is mapped to null just below.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_body));
				Rigidbody result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh wrapper per read, as with filling.
					result = new Rigidbody(value);
				}
				return result;
			}
			// Stores the wrapper's pointer directly into the native slot.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_body)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, wrapping as VRC_Pickup; the native field name is again the
		/// string given in the static constructor.
		/// </summary>
		public unsafe VRC_Pickup pickup
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_pickup));
				VRC_Pickup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh VRC_Pickup wrapper on each read over whatever native object the slot
					// points to.
					result = new VRC_Pickup(value);
				}
				return result;
			}
			// Overwrites the native slot with the pointer taken from the given wrapper.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeTimer.NativeFieldInfoPtr_pickup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once before the first use of the type; every later member depends on the handles it
		/// stores, so the class pointer must be set before any field or method lookup.
		/// </summary>
		static GrenadeTimer()
		{
			// Finds the class by assembly, namespace and class name; every following lookup takes
			// this pointer as its first argument.
			Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "GrenadeTimer");
			// Has the runtime initialise the native class, including its static state, before any
			// field or method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr);
			// Field handles are looked up by native name; the property accessors turn each into a
			// byte offset on every access.
			GrenadeTimer.NativeFieldInfoPtr_filling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, "filling");
			GrenadeTimer.NativeFieldInfoPtr_destroyIfBelow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, "destroyIfBelow");
			// The native name for this field is the literal string given here, which differs from
			// the property name; renaming the property leaves the lookup alone, but this string
			// must match the native field exactly.
			GrenadeTimer.NativeFieldInfoPtr_timerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǅǄ");
			GrenadeTimer.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄ");
			GrenadeTimer.NativeFieldInfoPtr_pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅ");
			// Methods are resolved by metadata token rather than by name; each token is bound to
			// one static handle, and the wrappers below invoke through those handles.
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737652);
			GrenadeTimer.NativeMethodInfoPtr_FreezePosition_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737653);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737654);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737655);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737656);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737657);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737658);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737659);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737660);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737661);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737662);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737663);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737664);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737665);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737666);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737667);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737668);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737669);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737670);
			// Start is resolved by token the same way as the other methods; Unity itself calls the
			// native Start on the native object.
			GrenadeTimer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737671);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737672);
			GrenadeTimer.NativeMethodInfoPtr_SetLevel_Public_Void_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737673);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737674);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737675);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737676);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737677);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737678);
			GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737679);
			GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737680);
			// Update is resolved like the rest; the wrapper near the end of the class invokes
			// through this handle.
			GrenadeTimer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr, 100737681);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public GrenadeTimer(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The attribute is metadata only; the body below performs the whole call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void FreezePosition(GameObject target)
		{
			// The result is discarded; the this pointer is converted again as an argument to the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack: il2cpp_runtime_invoke takes an array with one
			// pointer per parameter, and for an object parameter that entry is the object's own
			// pointer.
			void** ptr = stackalloc void*[1];
			checked
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
				// Calls the native method on this object; a native exception is written into
				// intPtr instead of being thrown across the boundary.
				IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_FreezePosition_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// reach the caller as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs a native method on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe GrenadeTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeTimer>.NativeClassPtr))
		{
			// Stays zero unless the native call throws.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the invoked native method takes no parameters.
			void** ptr = null;
			// Runs the native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on the
			// fresh object; if it throws, the exception is raised from this constructor after the
			// native object was already allocated.
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as FreezePosition with a different handle: target's pointer is passed as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_GameObject_PDM_0(GameObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			checked
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
				IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// No-argument native call: the argument array stays null and only the exception pointer
		/// comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument call like FreezePosition, routed through its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_GameObject_PDM_1(GameObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			checked
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
				IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// No-argument call through its own handle, same steps as the previous no-argument wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call; the handle passed to il2cpp_runtime_invoke is what selects the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument call; target's pointer fills the single stack slot before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_GameObject_PDM_2(GameObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			checked
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
				IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// No-argument call through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument call; a native exception is rethrown by the check after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_GameObject_PDM_3(GameObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			checked
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
				IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unity calls the native Start by itself; calling this wrapper runs that native body one
		/// more time on the same object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unity calls the native Update every frame by itself; calling this wrapper adds one more
		/// run of that body within the same frame.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native Update on this object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GrenadeTimer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles set once in the static constructor and shared by every instance; the
		/// property accessors turn each into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_filling;

		private static readonly IntPtr NativeFieldInfoPtr_destroyIfBelow;

		private static readonly IntPtr NativeFieldInfoPtr_timerValue;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr_pickup;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

		/// <summary>
		/// Method handles, one per token resolved in the static constructor; each wrapper passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FreezePosition_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3;

		/// <summary>
		/// Handle used by the Start wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Single_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		/// <summary>
		/// Handle used by the Update wrapper, set by the last lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	}
}
