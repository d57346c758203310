/*
 * Exposes a native IL2CPP object of class LetTeamThrough, from Assembly-CSharp.dll, to managed
 * code: its four fields can be read and written and its parameterless methods can be called. The
 * static constructor first resolves the native class pointer and initializes the class. It then
 * looks up each field by name and each method by token, keeping every handle in a static readonly
 * IntPtr. Field properties add the field's runtime offset to the object's native pointer and read
 * or write raw memory there. Method wrappers pass that pointer and an empty argument list to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// Each instance is only a handle on a native object; the managed wrapper holds no copies of
	/// field values, so every property read goes to native memory at that moment.
	/// </summary>
	public class LetTeamThrough : MonoBehaviour
	{
		/// <summary>
		/// Holds a native string reference. The getter converts it to a managed string on each
		/// read, and the setter converts the managed value into an IL2CPP string before storing its
		/// pointer.
		/// </summary>
		public unsafe string teamName
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset
				// taken from the handle resolved in the static constructor. For example, an object
				// at base B with offset 24 has this field at B + 24.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_teamName));
				// The slot holds a pointer to the native string, not the characters, so it is
				// dereferenced once before conversion.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			// Writes into the same slot the getter reads, so a value set here is what the next get
			// converts back.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_teamName)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Holds a native BoxCollider reference, wrapped on demand in a managed BoxCollider proxy.
		/// </summary>
		public unsafe BoxCollider hardCollider
		{
			get
			{
				// Same offset arithmetic as teamName, but the slot is read as an object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_hardCollider));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				BoxCollider collider;
				// A zero slot means no collider is assigned, and it maps to null instead of a
				// proxy built around a zero pointer.
				if (objectPtr == IntPtr.Zero)
				{
					collider = null;
				}
				else
				{
					// A new proxy is constructed on every read, so two reads of the same native
					// collider give two distinct managed objects. Compare them by native pointer,
					// not by reference.
					collider = new BoxCollider(objectPtr);
				}
				return collider;
			}
			// The stored value is the native pointer behind the given proxy. This is the pointer
			// the getter later reads back and wraps.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_hardCollider)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes a one-byte bool at its field offset. The native field behind it is
		/// resolved by the name passed at the lookup in the static constructor, not by this
		/// property's name.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_field_Private_Boolean_0));
				// The slot is reinterpreted as a bool in place; no conversion step sits between
				// native and managed here.
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Same raw bool access as field_Private_Boolean_0, against the field the static
		/// constructor resolves under the name "active".
		/// </summary>
		public unsafe bool active
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_active));
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LetTeamThrough.NativeFieldInfoPtr_active)) = value;
			}
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every access, using the
		/// class handle set at the start of the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the native type handle for the class, and
				// internal_from_handle wraps it as a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without allocating or
		/// running any native constructor. The parameterless constructor reaches the base through
		/// this one after it allocates.
		/// </summary>
		public LetTeamThrough(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Every method wrapper in this class follows this same shape: check the instance, call the
		/// native method through its stored handle with no arguments, then surface any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			// The returned pointer is discarded here; the conversion is done again as the invoke
			// target on the call below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. il2cpp_runtime_invoke writes a native exception pointer into it
			// through the ref parameter if the call throws.
			IntPtr exception = IntPtr.Zero;
			// A null argument array fits because the native method takes no parameters.
			void** args = null;
			// The return pointer is unused because the native method returns void.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Throws a managed exception when the invoke left a nonzero exception pointer. This is
			// the only point where native failures reach the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Uses the handle resolved from the second token in the static constructor. Swapping
			// handles between wrappers would call a different native method with no compile-time
			// error.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object for the class, binds this wrapper to it through the
		/// IntPtr constructor, and then runs a native method on it. Allocation has to come first,
		/// because the invoke needs the object pointer that this(...) stored.
		/// </summary>
		[CallerCount(0)]
		public unsafe LetTeamThrough() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The handle used here is the one named Method_Public_Void_1, resolved at its own
			// token in the static constructor. No other wrapper in this class calls it.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// If the native call throws, the exception is raised from the constructor, after the
			// native object has already been allocated.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Start uses the same empty-argument invoke as the others; only the handle differs.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Disable()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Disable and Enable are separate native methods with separate handles; one is not the
			// other with a flag.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Disable_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_8()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnTriggerEnterCall()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The invoke target is this object; the method gets any other data it needs from
			// native state.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_OnTriggerEnterCall_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnTriggerExitCall()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_OnTriggerExitCall_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_9()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_10()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Enable()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Same invoke pattern as Disable, but using the Enable handle resolved from its own
			// token.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Enable_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_11()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_12()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_13()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_14()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_15()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_16()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_17()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_17, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The last wrapper; its handle comes from the final token lookup in the static
			// constructor.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before first use of the class, and fills every static handle that the
		/// properties and wrappers read. The class pointer must be set before any lookup, because
		/// each lookup takes it as input.
		/// </summary>
		static LetTeamThrough()
		{
			// Locates the native class by assembly file, namespace and class name, and stores it
			// where Il2CppType and the allocating constructor read it.
			Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "LetTeamThrough");
			// Initializes the native class before fields and methods are resolved against it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr);
			// Field handles are looked up by the native field name. The offset is taken later from
			// each handle at every property access.
			LetTeamThrough.NativeFieldInfoPtr_teamName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, "teamName");
			LetTeamThrough.NativeFieldInfoPtr_hardCollider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, "hardCollider");
			// The native field name passed here is kept exactly as written. Lookup depends on an
			// exact match, and the managed property name is unrelated to it.
			LetTeamThrough.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅ");
			LetTeamThrough.NativeFieldInfoPtr_active = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, "active");
			// Method handles are resolved by metadata token rather than by name. The 36 lookups
			// take consecutive tokens, each tied to the handle on its own line.
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737706);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737707);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737708);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737709);
			// This handle is used only by the parameterless constructor; no public wrapper method
			// passes it to invoke.
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737710);
			LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737711);
			LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737712);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737713);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737714);
			// The Start wrapper invokes the handle stored on this line.
			LetTeamThrough.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737715);
			LetTeamThrough.NativeMethodInfoPtr_Disable_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737716);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737717);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737718);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737719);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737720);
			LetTeamThrough.NativeMethodInfoPtr_OnTriggerEnterCall_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737721);
			LetTeamThrough.NativeMethodInfoPtr_OnTriggerExitCall_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737722);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737723);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737724);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737725);
			LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737726);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737727);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737728);
			LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737729);
			LetTeamThrough.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737730);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737731);
			LetTeamThrough.NativeMethodInfoPtr_Enable_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737732);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737733);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737734);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737735);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737736);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737737);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737738);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737739);
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737740);
			// Last of the 36 method lookups. After this line every handle the instance members use
			// is set.
			LetTeamThrough.NativeMethodInfoPtr_Method_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetTeamThrough>.NativeClassPtr, 100737741);
		}

		/// <summary>
		/// Native handle for the teamName field; its offset is read on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_teamName;

		private static readonly IntPtr NativeFieldInfoPtr_hardCollider;

		/// <summary>
		/// Handle for the field resolved by the name at the lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_active;

		/// <summary>
		/// Method handles below are each passed as the first argument to il2cpp_runtime_invoke by
		/// exactly one member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		/// <summary>
		/// Read by the parameterless constructor only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		/// <summary>
		/// Invoked by Start.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

		/// <summary>
		/// Invoked by OnTriggerEnterCall; its exit counterpart follows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnterCall_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitCall_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

		/// <summary>
		/// Invoked by Enable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

		/// <summary>
		/// Last method handle, invoked by Method_Public_Void_7.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;
	}
}
