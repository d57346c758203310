using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class APIUser : ApiModel
	{
		static APIUser()
		{
			Il2CppClassPointerStore<APIUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "APIUser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APIUser>.NativeClassPtr);
		}

		public APIUser(IntPtr pointer) : base(pointer)
		{
		}

		public enum FriendGroups
		{
		}

		public enum AvatarFavoriteGroups
		{
		}

		public enum FriendLocation
		{
		}

		public enum WorldPlaylists
		{
		}

		public enum UserStatus
		{
		}
	}
}
