using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace I2.Loc
{
	public class CoroutineManager : MonoBehaviour
	{
		private readonly static IntPtr NativeFieldInfoPtr_field_Private_Static_CoroutineManager_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_1;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_2;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_3;

		private readonly static IntPtr NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_1;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_1;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_2;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_4;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_3;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_get_CoroutineManager_0;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_4;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_5;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_6;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_7;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_5;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_8;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_9;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_10;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_11;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_6;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_7;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_8;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_12;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_13;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_14;

		private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_9;

		static CoroutineManager()
		{
			// The class pointer must be resolved first, because the runtime init call and every
			// field and method lookup below take it as input; if the class is missing from
			// Assembly-CSharp.dll, every later lookup and call in this type fails.
			Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "CoroutineManager");
			// Running the native static initializer before anything reads the static field or
			// invokes a method, so native static state is set up before managed code first touches
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr);
			// The field is looked up by its exact native name, so this string must match the
			// game's metadata character for character; an empty pointer here breaks both accessors
			// of field_Private_Static_CoroutineManager_0.
			CoroutineManager.NativeFieldInfoPtr_field_Private_Static_CoroutineManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
			// Methods are bound by metadata token rather than by name, since many share the same
			// signature; the tokens run in sequence from 100732794 to 100732822, one per pointer,
			// and each must stay paired with the wrapper that uses it.
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732794);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732795);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732796);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732797);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732798);
			CoroutineManager.NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732799);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732800);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732801);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732802);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732803);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732804);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732805);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_get_CoroutineManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732806);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732807);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732808);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732809);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732810);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732811);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732812);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732813);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732814);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732815);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732816);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732817);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732818);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732819);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732820);
			CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732821);
			CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, 100732822);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here, so callers
		/// must pass a live object pointer obtained from the runtime.
		/// </summary>
		public CoroutineManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every routine-taking wrapper follows the same shape: one argument slot, a static call
		/// with no instance, a check for a native exception, then a wrapper or null for the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_0(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native method takes exactly one argument; the slot count must
			// match the native parameter count.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			// A zero instance pointer is passed because the target method is static; the exception
			// slot is filled by the runtime if the native code throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_0, (IntPtr)0, (void**)ptr, ref intPtr);
			// This must come before the result is used, since the returned pointer is not
			// meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			// A zero result becomes null, so callers get null instead of a wrapper around an empty
			// pointer and must check for it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_1(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_1, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments, so the argument array stays null; it returns the native
		/// CoroutineManager or null if the runtime hands back zero.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is allowed here because the native method has no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_2(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_2, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_3(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_3, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same call shape as the numbered routine wrappers, bound to its own method token; the
		/// returned Coroutine may be null.
		/// </summary>
		[CallerCount(5)]
		public unsafe static Coroutine Start(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_1, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object first and then runs the native constructor on it;
		/// skipping the invoke would leave a native object whose constructor never ran.
		/// </summary>
		[CallerCount(129)]
		public unsafe CoroutineManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The NotNull conversion is used because this is the freshly allocated object and must
			// have a pointer; an empty one would mean allocation failed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception thrown by the constructor surfaces here, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument static call shape as the other routine wrappers, only with a different
		/// method token.
		/// </summary>
		[CallerCount(5)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_0(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_1, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_2, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_4(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_4, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_3, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Each read calls the native getter and builds a new wrapper, so two reads of the same
		/// instance are different managed objects; compare their pointers, not the wrappers.
		/// </summary>
		public unsafe static CoroutineManager prop_CoroutineManager_0
		{
			[CallerCount(3)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The getter is static, so no instance pointer is passed and the argument array
				// stays null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_get_CoroutineManager_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CoroutineManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CoroutineManager(intPtr3);
				}
				return result;
			}
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_4()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_4, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_5()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_5, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_6()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_6, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_7()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_7, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_5(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_5, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Like the other parameterless CoroutineManager wrappers, it returns null when the native
		/// result is zero, so a missing shared instance shows up as null rather than an exception.
		/// </summary>
		[CallerCount(2)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_8()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_8, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_9()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_9, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_10()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_10, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(2)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_11()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_11, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_6(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_6, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_7(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_7, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_8(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_8, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(3)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_12()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_12, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_13()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_13, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(2)]
		[SpecialName]
		public unsafe static CoroutineManager Method_Private_Static_CoroutineManager_PDM_14()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Private_Static_CoroutineManager_PDM_14, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoroutineManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CoroutineManager(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe static Coroutine Method_Public_Static_Coroutine_IEnumerator_PDM_9(IEnumerator routine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineManager.NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_PDM_9, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Kept only for older callers; the getter builds a runtime Type from the same class
		/// pointer the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly, without running any native accessor
		/// logic around it.
		/// </summary>
		public unsafe static CoroutineManager field_Private_Static_CoroutineManager_0
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local, so the local must
				// be pointer sized and passed by address.
				IL2CPP.il2cpp_field_static_get_value(CoroutineManager.NativeFieldInfoPtr_field_Private_Static_CoroutineManager_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				CoroutineManager result;
				// An unset field reads as zero and comes back as null; every non-zero read builds
				// a new wrapper, so reference equality between reads never holds.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CoroutineManager(intPtr2);
				}
				return result;
			}
			// The write goes straight into native static storage and replaces whatever instance
			// was stored before, with no check on the old value.
			set
			{
				// A null value is written as a zero pointer, which clears the shared instance for
				// every caller that reads this field afterwards.
				IL2CPP.il2cpp_field_static_set_value(CoroutineManager.NativeFieldInfoPtr_field_Private_Static_CoroutineManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
