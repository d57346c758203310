/*
 * Lets managed code call methods on a sealed native object nested in PlayerManager, across the
 * IL2CPP runtime boundary. Each method that takes an APIUser puts that one argument into a
 * one-slot pointer array. It passes the array, the native instance pointer and a method-info
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. The
 * parameterless constructor first allocates the native object and only then runs its native
 * initializer. Every call therefore needs a live native object behind this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using VRC;
using VRC.Core;

namespace VRC
{
	public partial class PlayerManager : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedPlUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls one native method with user as its only argument. The other APIUser methods
			/// below follow the same steps and differ only in which method-info pointer they pass.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_4(APIUser user)
			{
				// The receiver goes through the NotNull conversion, while user goes through the
				// plain one, so only the argument may reach native code as a null pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero and receives the native exception object, if any, from
				// il2cpp_runtime_invoke.
				IntPtr intPtr2 = default(IntPtr);
				// The single slot matches the target's one parameter. Stack memory is released
				// when this method returns, so the native call must not hold on to the array.
				void** ptr = stackalloc void*[1];
				// An APIUser is a reference type, so its object pointer is placed directly in the
				// slot rather than a pointer to a value.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				// The method-info pointer chooses which native method runs. Passing the wrong one
				// here would call a different target with the same argument array.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4, intPtr, ptr, ref intPtr2);
				// Must run right after the invoke so a native failure surfaces as a managed
				// exception instead of being silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_5 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_5(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_6 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_6(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_7 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_7(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_8 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_8(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_9 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_9(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_10 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_10(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_11 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_11(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_12 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_12(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// il2cpp_object_new only allocates the native object. The chained constructor binds
			/// this wrapper to that allocation before the body runs, which is why the body can
			/// already convert this to a pointer.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedPlUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr))
			{
				IntPtr intPtr2 = default(IntPtr);
				// Runs the native initializer with no arguments. Without this step the native
				// object would keep only its allocated default state.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_13 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_13(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_14 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_14(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_15 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_15(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_16 method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_16(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same path as PDM_4, aimed at the PDM_17 method-info pointer. A native exception is
			/// rethrown here just as in the others.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_17(APIUser user)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPlUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17, intPtr, ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
	}
}
