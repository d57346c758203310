using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.UserCamera
{
	public class UserCameraIndicator : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_0(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_1(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		public unsafe void OnNetworkReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_OnNetworkReady_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_2(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(129)]
		public unsafe UserCameraIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_3(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_4(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void PhotoCapture(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_PhotoCapture_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_5(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_6(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void TimerBloop(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_TimerBloop_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_7(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_8(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_9(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_10(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_Player_PDM_11(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe GameObject mesh
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_mesh));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_mesh)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject nameplate
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_nameplate));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_nameplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe AudioSource Speaker
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_Speaker));
				return pointer == IntPtr.Zero ? null : new AudioSource(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_Speaker)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe AudioClip screenshotSound
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_screenshotSound));
				return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_screenshotSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe AudioClip timerSound
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_timerSound));
				return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_timerSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject lineRender
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_lineRender));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_lineRender)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject lineRenderCone
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_lineRenderCone));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_lineRenderCone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform field_Private_Transform_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Transform_0));
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_0));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_1));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_2));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
			}
		}

		public unsafe global::VRCPlayer field_Private_VRCPlayer_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_VRCPlayer_0));
				return pointer == IntPtr.Zero ? null : new global::VRCPlayer(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_VRCPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::SyncPhysics field_Private_SyncPhysics_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_SyncPhysics_0));
				return pointer == IntPtr.Zero ? null : new global::SyncPhysics(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_SyncPhysics_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool field_Private_Boolean_3
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_3));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
			}
		}

		public static unsafe Vector3 field_Private_Static_Vector3_0
		{
			get
			{
				Vector3 result = default(Vector3);
				IL2CPP.il2cpp_field_static_get_value(UserCameraIndicator.NativeFieldInfoPtr_field_Private_Static_Vector3_0, (void*)(&result));
				return result;
			}
		}

		static UserCameraIndicator()
		{
			Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UserCamera", "UserCameraIndicator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr);
			UserCameraIndicator.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "mesh");
			UserCameraIndicator.NativeFieldInfoPtr_nameplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "nameplate");
			UserCameraIndicator.NativeFieldInfoPtr_Speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "Speaker");
			UserCameraIndicator.NativeFieldInfoPtr_screenshotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "screenshotSound");
			UserCameraIndicator.NativeFieldInfoPtr_timerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "timerSound");
			UserCameraIndicator.NativeFieldInfoPtr_lineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "lineRender");
			UserCameraIndicator.NativeFieldInfoPtr_lineRenderCone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "lineRenderCone");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǄǄǄǅǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_SyncPhysics_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅ");
			UserCameraIndicator.NativeFieldInfoPtr_field_Private_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄ");
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751181);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751182);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751183);
			UserCameraIndicator.NativeMethodInfoPtr_OnNetworkReady_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751184);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751185);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751186);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751187);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751188);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751189);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751190);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751191);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751192);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751193);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751195);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751196);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751197);
			UserCameraIndicator.NativeMethodInfoPtr_PhotoCapture_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751198);
			UserCameraIndicator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751199);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751200);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751201);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751202);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751203);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751204);
			UserCameraIndicator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751205);
			UserCameraIndicator.NativeMethodInfoPtr_TimerBloop_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751206);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751207);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751208);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751209);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751210);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751211);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751212);
			UserCameraIndicator.NativeMethodInfoPtr_ChangeVisibility_Public_Void_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751213);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751214);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751215);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751216);
			UserCameraIndicator.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCameraIndicator>.NativeClassPtr, 100751217);
		}

		public UserCameraIndicator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_mesh = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_nameplate = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_Speaker = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_screenshotSound = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_timerSound = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_lineRender = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_lineRenderCone = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_SyncPhysics_0 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3 = default(IntPtr);
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Public_Void_4 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_4 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_PhotoCapture_Public_Void_Player_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_5 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Player_PDM_2 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_6 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_TimerBloop_Public_Void_Player_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_7 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_8 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_9 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_ChangeVisibility_Public_Void_Boolean_Player_0 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_10 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_11 = default(IntPtr);
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3 = default(IntPtr);
	}
}
