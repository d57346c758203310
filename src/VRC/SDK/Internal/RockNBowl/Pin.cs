/*
 * Gives managed code access to a native Pin component and one nested iterator type. Each call and
 * each field access is forwarded to native memory. The static constructors resolve a class pointer
 * first, then use it to find one pointer per field and one per method. Every property and method
 * below reads those stored pointers, so none of them work until that binding has run. Methods turn
 * `this` and any Collision argument into native pointers, invoke through the runtime, raise any
 * native exception, then unbox or wrap the result, while properties read or write the object's
 * memory at each field's offset without calling the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
	public partial class Pin : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before Pin is first used, and fills every static pointer the rest of the
		/// class reads. The class pointer must be stored first, because each later lookup takes it
		/// as its first argument. The nested iterator type also finds itself under this same
		/// pointer.
		/// </summary>
		static Pin()
		{
			// Resolves the native class from the assembly name, namespace and type name. It is
			// stored in the shared per-type slot that the Il2CppType property and the nested
			// type's static constructor also read.
			Il2CppClassPointerStore<Pin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "Pin");
			// Runs the native class initialiser before any field or method lookup, so native
			// static state is ready before the first call made through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pin>.NativeClassPtr);
			// Field pointers are found by their native names. Each property passes its pointer to
			// il2cpp_field_get_offset on every access, so the offset is fetched again on each read
			// or write and never cached in managed code.
			Pin.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄ");
			Pin.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǄ");
			Pin.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǅǄǄǄǅǅǅǄ");
			// Unlike its neighbours, this field is found under a readable native name, and the
			// managed property of the same name maps straight onto it.
			Pin.NativeFieldInfoPtr_isStanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "isStanding");
			Pin.NativeFieldInfoPtr_field_Private_LaneManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǄǅ");
			Pin.NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǅ");
			// Methods are bound by integer token instead of by name. Each token appears once in
			// this batch, and the pointer it yields is passed unchanged to il2cpp_runtime_invoke
			// by one matching wrapper below.
			Pin.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743821);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743822);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743823);
			Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743824);
			Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743825);
			Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743826);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743827);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743828);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743829);
			Pin.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743830);
			Pin.NativeMethodInfoPtr_ResetPin_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743831);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743832);
			Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743833);
			Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743834);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743835);
			Pin.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743836);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743837);
			Pin.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743838);
			Pin.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743839);
			Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743840);
			Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743841);
			Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743842);
			Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743843);
			Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743844);
			Pin.NativeMethodInfoPtr_HidePin_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743845);
			Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743846);
			Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743847);
			Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743848);
			Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743849);
			Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743850);
			Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100743851);
		}

		/// <summary>
		/// Wraps an existing native object given by its address. The pointer goes straight to the
		/// base class, and nothing in this constructor allocates or initialises native state.
		/// </summary>
		public Pin(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle, then into a managed
				// Il2CppSystem.Type. The result depends only on the class pointer set in the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Pin>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments. A zero return pointer becomes null;
		/// anything else is wrapped as an Il2CppSystem.Collections.IEnumerator, which this method
		/// does not advance.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_7()
		{
			// The converted pointer is thrown away here and computed again inside the invoke
			// below, so this first call only runs the conversion before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It is cleared to zero before the call, so
			// RaiseExceptionIfNecessary sees only what this invoke wrote.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The check runs before the return pointer is touched, so a raised exception ends the
			// method before any wrapping of the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Invokes with no arguments and gets back a boxed native value instead of a direct bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and that address is read
			// as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Value-type field. The Vector3 is copied in and out of native memory rather than wrapped,
		/// so changing a returned copy does not change the pin until that copy is assigned back.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address = object pointer + field offset. For example, with the object at 0x1000
				// and an offset of 0x18, the twelve bytes at 0x1018 are read as the three floats
				// x, y and z.
				return *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_Vector3_0));
			}
			set
			{
				// Writes the new value straight into native memory at the same offset; no native
				// setter or Unity callback runs as part of the assignment.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native object stores a pointer. Each read builds a fresh GameObject
		/// wrapper around that pointer, so two reads give two separate wrapper instances over the
		/// same native object.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored pointer itself, not an object; zero means the native field
				// holds no GameObject.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_GameObject_0));
				// A zero pointer becomes null, so callers never get a wrapper around address zero.
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				// Converts the wrapper back to its native pointer with the plain conversion, not
				// the NotNull one used for this, and stores that pointer in the field slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Single-precision field, read and written in place through a float pointer at its offset.
		/// The value is not range-checked in either direction.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// Backed by the native field named isStanding and accessed as one bool at its offset. An
		/// assignment here changes the native field without going through any native method.
		/// </summary>
		public unsafe bool isStanding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_isStanding));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_isStanding)) = value;
			}
		}

		/// <summary>
		/// Holds a pointer to a LaneManager. Each read wraps it in a new LaneManager, and zero
		/// comes back as null, the same path the GameObject fields take.
		/// </summary>
		public unsafe LaneManager field_Private_LaneManager_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_LaneManager_0));
				return (intPtr2 != IntPtr.Zero) ? new LaneManager(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_LaneManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second GameObject reference with its own native slot and offset. It is independent of
		/// field_Private_GameObject_0, even though both use the same wrapper type.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_GameObject_1));
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pin.NativeFieldInfoPtr_field_Private_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Forwards a Collision to the native OnCollisionEnter. Unity also calls that native
		/// handler during physics contacts, so calling this wrapper runs the handler one more time
		/// with the given Collision.
		/// </summary>
		[CallerCount(1)]
		public unsafe void OnCollisionEnter(Collision __0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The runtime reads argument pointers from it,
			// one per parameter of the native method.
			IntPtr* args = stackalloc IntPtr[1];
			// The Collision is passed across as its native pointer, converted with the NotNull
			// variant in the same way as this.
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(__0);
			IntPtr intPtr = default(IntPtr);
			// The array is cast to void** because the runtime takes a list of argument pointers;
			// the parameterless wrappers pass null in that place.
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native IEnumerator for its own method pointer, wrapped but not advanced. A
		/// zero result becomes null, as in the other IEnumerator-returning wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// No-argument invoke through its own method pointer. The wrapper keeps no state between
		/// calls, so each call gets a new wrapper object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Returns a bool computed on the native side. Nothing is cached here, so each call runs
		/// the native method again and unboxes a fresh result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes a Collision and returns nothing. The argument goes through a one-slot stack array,
		/// exactly as in OnCollisionEnter, but to a different method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collision_PDM_0(Collision __0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(__0);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless with no result. Any effect lands in native state and shows up afterwards
		/// through the field properties above or through other native calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another IEnumerator-returning invoke. Its result is wrapped only when the returned
		/// pointer is non-zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Same invoke-and-wrap steps through its own pointer; the returned wrapper is a new object
		/// each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Invokes with no arguments; any native exception is raised before the result is looked
		/// at.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ResetPin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_ResetPin_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the returned native enumerator, or returns null when the pointer is zero; the
		/// native method's own steps run inside the runtime invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Public, parameterless and without a result. Only its token-bound pointer tells it apart
		/// from the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private on the native side but exposed here as public, so managed code can reach a
		/// method the native class keeps private.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the other IEnumerator wrappers, bound to a separate method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Bool result unboxed from the returned native object, after the exception check has
		/// passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// IEnumerator-returning wrapper. The returned object is wrapped, not iterated.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public method, invoked directly through its pointer with no argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collision-taking method. Its argument pointer is placed in a stack array that lives only
		/// for this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collision_PDM_1(Collision __0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(__0);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes with null arguments; returns once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collision-taking method. The marshalling matches OnCollisionEnter: one pointer in a
		/// stack array, passed as void**.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Void_Collision_PDM_2(Collision __0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(__0);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments and no result. Its only observable output is native side effects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public, parameterless method invoked through its own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void HidePin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_HidePin_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call, with any exception raised after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes a bool from the native result. It does not change any managed field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Public method with no arguments, forwarded straight to the runtime.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of Pin's void wrappers. It follows the same invoke and exception-check order as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Pin.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field info pointers, set once in the static constructor. The property with the matching
		/// name passes its pointer to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_isStanding;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_LaneManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

		/// <summary>
		/// Method info pointers, set once in the static constructor. Each is handed unchanged to
		/// il2cpp_runtime_invoke by exactly one wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPin_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_HidePin_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

		[ObfuscatedName("VRC.SDK.Internal.RockNBowl.Pin/ǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field pointers for the nested iterator type: an Int32, an Object and a Pin, each
			/// found by a readable name in this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Pin_0;

			/// <summary>
			/// Method pointers found by name, return type and parameter types rather than by token.
			/// Each wrapper passes its pointer through il2cpp_object_get_virtual_method before
			/// invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Stored under a field name that carries the MoveNext name, and backs the managed
			/// MoveNext wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			/// <summary>
			/// The only method of this type whose lookup lists a parameter, a single System.Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			/// <summary>
			/// Resolves this type as a nested class under Pin's class pointer, so that pointer has
			/// to be set before this runs.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pin>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǅ");
				// Runs the nested class's native initialiser before the lookups below, in the same
				// order as Pin's static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_Pin_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, "field_Public_Pin_0");
				// GetIl2CppMethod takes the class, a false flag, the method name, the return type
				// name and the list of parameter type names. An empty array matches only a method
				// with no parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				// MoveNext is looked up by its plain native name rather than a generated one, so
				// the managed MoveNext wrapper reaches the native MoveNext.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
				// Lists System.Int32 as the one parameter type, so only the native overload with a
				// single Int32 parameter matches.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			}

			/// <summary>
			/// Resolves the override for this object's runtime class through
			/// il2cpp_object_get_virtual_method, then invokes it with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual dispatch is resolved again on every call, so the chosen implementation
				// always matches the object's runtime class.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same dispatch-then-invoke steps as the method above, through its own method pointer.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native object as a plain Il2CppSystem.Object wrapper, or null for a zero
			/// pointer; no narrower wrapper type is chosen here.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[CallerCount(1859)]
			public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// After virtual dispatch, the bool result is unboxed from the returned native object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Read-only property. Its getter dispatches to the native method bound as
			/// Method_Private_Virtual_Final_New_get_Object_0, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Dispatches MoveNext on the native object and unboxes its bool result. Each call runs
			/// the native MoveNext once.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPiVoObBoVoMoObBoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
