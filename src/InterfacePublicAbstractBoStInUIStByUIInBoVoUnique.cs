/*
 * Lets managed code call methods on one native runtime class. Each instance holds only the native
 * object pointer it was built from, and each public method forwards one call into the native
 * runtime. The static constructor resolves the native class first and then one method handle per
 * metadata token, storing them in static readonly fields that the wrappers read on every call. A
 * call checks that the wrapper points at an object, packs its arguments into a pointer array, lets
 * the runtime pick the implementation for the object's actual class, and invokes it. It then
 * rethrows any native exception and unboxes or wraps the result. The language runs the static
 * constructor before the first instance is built or any static member is read, so no wrapper can
 * see a handle that has not been looked up yet.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a view over one native object and adds no managed state beyond what the base
/// class keeps for the pointer. Two wrappers built from the same pointer therefore act on the same
/// native object.
/// </summary>
[ObfuscatedName("ǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄ")]
public class @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique : Il2CppObjectBase {
	/// <summary>
	/// Runs once before the type is first used. The class pointer is looked up first because every
	/// method lookup below takes it as input. Moving those lookups above this line would hand them
	/// a class pointer that has not been assigned here yet.
	/// </summary>
	static @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique() {
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the per-type pointer store. The Il2CppType property and every lookup below read it back
		// from there. The class name string has to match the native class name exactly, so it must
		// be left exactly as it is.
		Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄ");
		// Each handle is found by metadata token within the class, not by name, so each token has
		// to match the native assembly's metadata for its method. The tokens rise by one per
		// statement from here to the last lookup, giving 100753200 - 100753143 + 1 = 58 lookups,
		// one for each handle field.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_String_Int64_String_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753143);
		// The byte-array bool wrapper dispatches through this handle. A wrapper reads its own
		// field directly, so swapping two tokens here would silently swap which native methods the
		// two wrappers run.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753144);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753145);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753146);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753147);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753148);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753149);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753150);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753151);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753152);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753153);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753154);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753155);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753156);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753157);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753158);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753159);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753160);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753161);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753162);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753163);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753164);
		// The handle records which method to call, not how to read its result. The wrapper that
		// uses it decides how to read the result, here as a four-byte float.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753165);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753166);
		// The wrapper for this handle wraps the returned pointer instead of unboxing it, because
		// the method returns an array, which is a reference type.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_ValueTypePublicSealedSiSi1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753167);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753168);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753169);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753170);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753171);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753172);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753173);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753174);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753175);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753176);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753177);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753178);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753179);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753180);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753181);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753182);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaNoLoDe4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753183);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753184);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_FilterMode_TextureWrapMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753185);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753186);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753187);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753188);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753189);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753190);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753191);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753192);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753193);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753194);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753195);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753196);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753197);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753198);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753199);
		// Last lookup, at the highest token. A new handle field needs its own line here. Otherwise
		// the field keeps its default zero value, and any wrapper using it would pass a zero
		// handle to the virtual lookup.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr, 100753200);
	}
	/// <summary>
	/// The attribute only holds a caller count of zero as metadata. It takes no part in the call
	/// below.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_0(Il2CppStructArray<byte> bytes) {
		// Converts this wrapper to its native pointer only so the call throws early when that
		// pointer is null. The result is discarded, and the invoke line below converts again for
		// real use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a pointer to any thrown native exception into this slot. Starting from
		// zero lets the check after the call tell a clean return from a failure.
		IntPtr exceptionPtr = IntPtr.Zero;
		// Stack array with one slot per parameter, here one. It only has to live while the invoke
		// runs, so memory released when the method returns is enough and nothing needs freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		// For a reference-type argument, the slot holds the object pointer itself, not a pointer
		// to it. The plain conversion is used here, not the NotNull one applied to this, so a null
		// array goes in as a zero pointer instead of being rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// First finds the implementation of the abstract method on the runtime class of this
		// object, then invokes it with this object as the receiver. An abstract method has no body
		// to run, so the lookup is what makes the call land in the concrete class. For example, if
		// the object's class overrides the method, that override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		// This must come before the result is read. When the native method throws, the invoke
		// gives back no boxed result, and this line turns the native exception into a managed
		// throw, so the unbox below never runs.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A bool comes back boxed. Unbox gives a pointer to the value inside the box, and the cast
		// reads it as one bool. For example, a native true arrives as a box whose payload byte is
		// 1, and the read returns true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Parameterless bool method. It uses the same dispatch as the byte-array overload, but it has
	/// no arguments to pack.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// A null argument pointer is enough because the method takes no parameters. The runtime
		// reads no slots, so no stack array is set aside.
		void* obj = null;
		// The receiver goes into the call twice: once to find the override on its class, and once
		// as the instance the override runs on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reads the boxed bool the same way as the byte-array overload. The value is read only
		// after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Void method. The invoke result carries nothing to read, so only the exception slot tells the
	/// caller anything.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// The returned pointer is discarded because a void method yields no boxed value.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		// Without this line, a native exception from a void call would go unnoticed, since there
		// is no result that could show the failure.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// The parameterless bool methods numbered 1 through 8 share this exact body. They differ only
	/// in which stored handle they dispatch through, so adding another one means changing only the
	/// handle field.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// The virtual lookup is repeated on every call and the resolved implementation is not
		// cached. Objects of different classes behind the same wrapper type therefore each reach
		// their own override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Its result depends entirely on the native object's state. Two calls can return different
	/// values with no visible change on this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// This shares its signature with the other parameterless bool wrappers, so calling the wrong
	/// one compiles fine and simply runs a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Any state the native method reads or changes lives on the native object, not on this
	/// wrapper, so caching its result on the managed side can go stale.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The result is read through a raw pointer cast, so the declared return type here must match
	/// the native method's return type. A mismatch would read the wrong number of bytes from the
	/// box.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same dispatch shape as bools 1 to 7. Only the handle field named in the invoke line differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// An exception raised inside the native method reaches the caller as a managed exception via
	/// the check line, not as a false result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Last of the consecutively numbered parameterless bool wrappers. It follows the same check,
	/// invoke, rethrow and unbox order as the rest.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The void methods numbered 1 through 4 differ only in their handle. Each returns nothing and
	/// signals failure only by throwing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// No argument array is needed, so the null pointer stands in for the empty parameter list.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// Same invoke as the other void wrappers. Any effect of the call is visible only on the
		// native object.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// The discard keeps the result out of any local, since a void method has no box to unbox.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		// Failure is reported only by the rethrow on the next line, so callers that need to react
		// must catch it.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// A float result is unboxed and read as four bytes. For example, a native 1.5f arrives boxed,
	/// unbox points at its four-byte payload, and the read returns 1.5.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The value is read as eight bytes from the box. Reading it as a float instead would take only
	/// the first four bytes and give a different number.
	/// </summary>
	[CallerCount(0)]
	public unsafe double Method_Public_Abstract_Virtual_New_Double_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The result is an array object itself, not a box, because arrays are reference types.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<ValueTypePublicSealedSiSi1> Method_Public_Abstract_Virtual_New_ArrayOf_ValueTypePublicSealedSiSi1_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_ValueTypePublicSealedSiSi1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer means the native method returned null and maps to null. Otherwise each
		// call builds a new wrapper around the returned native array. Two calls therefore give two
		// managed objects, even when the native array is the same one.
		return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<ValueTypePublicSealedSiSi1>(intPtr) : null;
	}
	/// <summary>
	/// Another four-byte float read. Only the handle differs from the float wrapper above.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The suffix 9 only tells same-signature methods apart. Its handle is looked up later than
	/// those of bools 1 to 8 but is used the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_9() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same float unboxing as the other Single wrappers. It must stay paired with its own handle
	/// field.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Float read from the box after the exception check, in the same order as every other
	/// value-returning wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The value is unboxed as a four-byte signed int. For example, a native -1 reads back as -1,
	/// not 4294967295, because the pointer is cast to int and not uint.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Abstract_Virtual_New_Int32_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same int unboxing as the wrapper above. It is distinguished only by its handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Abstract_Virtual_New_Int32_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The result is a float read through the box pointer, with no conversion or range check
	/// applied.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Signed 32-bit read. Whatever the native side returns comes through unchanged, including
	/// negative values.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Abstract_Virtual_New_Int32_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The enum is read straight from the box as the managed enum type, which relies on that type
	/// having the same underlying size as the native one. The value is not checked against the
	/// enum's defined members, so any integer the native side returns comes through.
	/// </summary>
	[CallerCount(0)]
	public unsafe EnumPublicSealedvaNoLoDe4vUnique Method_Public_Abstract_Virtual_New_EnumPublicSealedvaNoLoDe4vUnique_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaNoLoDe4vUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(EnumPublicSealedvaNoLoDe4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The whole eight bytes are read. A value beyond the int range, such as 5000000000, therefore
	/// comes through intact.
	/// </summary>
	[CallerCount(0)]
	public unsafe long Method_Public_Abstract_Virtual_New_Int64_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Four-byte signed int read. It differs from the other Int32 wrappers only by the handle it
	/// dispatches through.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Abstract_Virtual_New_Int32_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Parameterless void call. Any effect shows only on the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Same void dispatch as Void_5 with a different handle. It fails only by throwing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* obj = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// The managed string is converted to a native runtime string before the call. The slot holds
	/// that native object's pointer, because the native method cannot read a managed string
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_String_0(string text) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Conversion happens before the invoke. The argument slot must already hold a native
		// pointer when the runtime reads it.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Same string marshalling as the overload above. Only the handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_String_1(string text) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Third string overload. It converts and invokes the same way, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_String_2(string text) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// As with the bool byte-array wrapper, the array is handed over by pointer. The native method
	/// works on the same array object the caller's wrapper refers to, so changes it makes show
	/// through that wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_0(Il2CppStructArray<byte> bytes) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InterfacePublicAbstractBoStInUIStByUIInBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not create one. The pointer has to come from the
	/// runtime, for example as a value returned through another wrapper.
	/// </summary>
	public InterfacePublicAbstractBoStInUIStByUIInBoVoUnique(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer stored by the static constructor.
	/// Reading this static property triggers that constructor first, so the pointer is already set.
	/// Being marked obsolete, it raises a compiler warning for callers.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractBoStInUIStByUIInBoVoUnique>.NativeClassPtr));

	/// <summary>
	/// Method handles, one per looked-up native method. Static readonly lets only the static
	/// constructor assign them, so after type setup nothing can replace a handle a wrapper relies
	/// on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_String_Int64_String_UInt32_UInt32_Int32_0;

	/// <summary>
	/// Handle read by the byte-array bool wrapper. It is assigned from the second token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Double_0;

	/// <summary>
	/// Handle for the array-returning method. Its wrapper maps a zero result pointer to null, not
	/// to an empty array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_ValueTypePublicSealedSiSi1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_byref_Single_0;

	/// <summary>
	/// Handle for the enum-returning method. Its wrapper reads the box using the managed enum's
	/// size.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaNoLoDe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_FilterMode_TextureWrapMode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Camera_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_String_2;

	/// <summary>
	/// Last handle field, matched to the highest token in the static constructor. A field added
	/// here without a matching lookup keeps the default zero value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_0;
}
