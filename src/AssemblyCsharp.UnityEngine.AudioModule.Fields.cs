public partial class StreamPublicObBoInBoStInBoUnique : Il2CppSystem.IO.Stream
{
	public unsafe StreamPublicInStObBoByObAsInObBoUnique field_Private_StreamPublicInStObBoByObAsInObBoUnique_0
	{
		get
		{
			System.IntPtr intPtr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StreamPublicInStObBoByObAsInObBoUnique_0));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			StreamPublicInStObBoByObAsInObBoUnique result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StreamPublicInStObBoByObAsInObBoUnique(intPtr2);
			}
			return result;
		}
		set
		{
			*(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StreamPublicInStObBoByObAsInObBoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
