using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅ")]
public partial class StreamPublicObBoInBoStInBoUnique : Il2CppSystem.IO.Stream
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_StreamPublicInStObBoByObAsInObBoUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_IAsyncResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_EnumPublicSealedvaDeCo3vUnique_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Stream_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Stream_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_EnumPublicSealedvaDeCo3vUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_3;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_4;
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_5;

	[CallerCount(0)]
	public unsafe void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe long prop_Int64_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_IAsyncResult_0(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.IO.Stream Method_Public_Stream_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Stream_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IO.Stream result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.IO.Stream stream = new Il2CppSystem.IO.Stream(intPtr2);
			result = stream;
		}
		return result;
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe long Method_Public_Virtual_Int64_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IO.Stream prop_Stream_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Stream_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IO.Stream result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.IO.Stream stream = new Il2CppSystem.IO.Stream(intPtr2);
				result = stream;
			}
			return result;
		}
	}

	public unsafe long prop_Int64_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe int EndRead(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static StreamPublicObBoInBoStInBoUnique()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅ");
		Il2CppClassPointerStore<StreamPublicObBoInBoStInBoUnique>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_field_Private_StreamPublicInStObBoByObAsInObBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄ");
		NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724614);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724615);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724616);
		NativeMethodInfoPtr_Method_Public_Void_Stream_EnumPublicSealedvaDeCo3vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724617);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724618);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724619);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724620);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724621);
		NativeMethodInfoPtr_Method_Public_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724622);
		NativeMethodInfoPtr_Method_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724623);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724624);
		NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724625);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724626);
		NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724627);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724628);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724629);
		NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724630);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724631);
		NativeMethodInfoPtr_Method_Public_get_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724632);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724633);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724634);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724635);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724636);
		NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724637);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724638);
		NativeMethodInfoPtr_Method_Public_Void_Stream_EnumPublicSealedvaDeCo3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724639);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724640);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724641);
		NativeMethodInfoPtr_Method_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724642);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724643);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724644);
		NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724645);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724646);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724647);
		NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724648);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724649);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaDeCo3vUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724650);
	}

	public StreamPublicObBoInBoStInBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamPublicObBoInBoStInBoUnique>.NativeClassPtr));
		}
	}
}
