/*
 * Gives managed C# code direct access to a native IL2CPP object and to a class nested inside it,
 * working through raw pointers. The outer class's properties read and write fields in place. They
 * add a byte offset reported by the runtime to the object's native address, so each change lands
 * in native memory at once. The nested class's static constructor finds the native class through
 * the outer class's pointer, initializes it, then looks up field and method handles by name. Its
 * wrapper methods pass one converted argument and a method handle to il2cpp_runtime_invoke, and
 * turn any reported native exception into a managed throw.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public partial class VRCFlowCommandLine : MonoBehaviour
{
    /// <summary>
    /// Field handles used by the properties below. Each accessor asks the runtime for the field's
    /// offset through its handle on every access rather than keeping the offset, so the handle must
    /// be resolved before any property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnableLagSimulator;
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysAllowDebugUI;
    private static readonly IntPtr NativeFieldInfoPtr_DisableFriendSync;
    private static readonly IntPtr NativeFieldInfoPtr_IdleMode;
    /// <summary>
    /// Handle for a reference-typed field: the DebugFlags property reads a pointer at this offset
    /// rather than a plain value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DebugFlags;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Reads or writes one bool at the object's address plus the field offset. For example, with
    /// the object at 0x1000 and a reported offset of 0x18, the byte at 0x1018 is read or
    /// overwritten. The bool* cast assumes the field really holds a bool; a handle for a field of
    /// another type would be accessed with the wrong width.
    /// </summary>
    public unsafe bool EnableLagSimulator { get { return *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_EnableLagSimulator)); } set { *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_EnableLagSimulator)) = value; } }
	/// <summary>
	/// The same in-place access as the property above. Nothing here caches the layout, and a set is
	/// visible to native code immediately because there is no managed backing field.
	/// </summary>
	public unsafe bool AlwaysAllowDebugUI { get { return *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysAllowDebugUI)); } set { *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysAllowDebugUI)) = value; } }
	/// <summary>
	/// Setting this writes straight into the native object, so any native code reading the field
	/// sees the new value on its next read, with nothing to synchronize.
	/// </summary>
	public unsafe bool DisableFriendSync { get { return *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DisableFriendSync)); } set { *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DisableFriendSync)) = value; } }
	/// <summary>
	/// In unsafe C# a bool occupies one byte, so get and set touch exactly the single byte at the
	/// field's offset.
	/// </summary>
	public unsafe bool IdleMode { get { return *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_IdleMode)); } set { *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_IdleMode)) = value; } }
	/// <summary>
	/// The field holds a pointer to a native list. A zero pointer yields null; any other value is
	/// wrapped in a new List wrapper on every get. Two reads therefore return different managed
	/// objects over the same native list, and reference equality between them fails. The setter
	/// writes the value's native pointer, so the field then refers to the very list that wrapper
	/// covers.
	/// </summary>
	public unsafe List<EnumNPublicSealedva4v1> DebugFlags { get { var __result = *(IntPtr*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFlags)); return __result == IntPtr.Zero ? null : new List<EnumNPublicSealedva4v1>(__result); } set { *(IntPtr*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFlags)) = Il2CppObjectBaseToPtr(value); } }
	public unsafe bool field_Private_Boolean_0 { get { return *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)); } set { *(bool*)(((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value; } }
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("VRCFlowCommandLine/ǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedStStStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps one native instance method that takes a dict container. The argument becomes its
        /// native pointer, the call runs against this object's native pointer, and a native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_0(VRC.Core.ApiDictContainer dictContainer)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. If the native call throws, the runtime writes the exception object's
            // pointer here; on success it stays zero.
            var __exc = default(IntPtr);
            // One slot, because the native method takes exactly one parameter. Stack memory needs
            // no pinning and is released when this method returns.
            var __args = stackalloc IntPtr[1];
            // Only the native pointer of the argument travels to the runtime, not the managed
            // wrapper object.
            __args[0] = Il2CppObjectBaseToPtr(dictContainer);
            // Invokes through the handle filled in by the static constructor, with this object's
            // native pointer as the receiver and the argument array cast to the runtime's void**
            // form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            // A non-zero exception pointer becomes a managed exception thrown to the caller; a
            // zero pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Handles for three native string fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;
        /// <summary>
        /// Method handles, one per native method. Many share the same parameter type and differ
        /// only by their numeric suffix, so the name string in each lookup is the only thing that
        /// tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9;
        /// <summary>
        /// The one handle in this list for a method taking no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_7;

        /// <summary>
        /// Runs once, before the first use of this type, and fills every handle above; the wrappers
        /// below depend on it having completed. The nested-type lookup needs the outer class's
        /// native pointer to be registered already.
        /// </summary>
        static ObjectNPrivateSealedStStStUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowCommandLine>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǄǄǅ");
            // Runs the native class's own static initialization before any field or method lookup,
            // so the handles refer to a class that is ready to use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr);
            // Looked up by exact native name on the class pointer stored just above.
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, "field_Public_String_0");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, "field_Public_String_1");
            NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, "field_Public_String_2");
            // Methods are matched by name, return type name and parameter type names; this array
            // holds one full parameter type name.
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            // The backtick-1 form names the generic container closed over a single type argument,
            // given in the square brackets.
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_7", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_2", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            // An empty parameter array selects the method with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_3", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_4", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_8", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.API2FA]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiDictContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiDictContainer" });
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here,
        /// so the pointer must already refer to an instance of this class.
        /// </summary>
        public ObjectNPrivateSealedStStStUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Follows the same calling pattern as the dict-container wrapper, but takes a model
		/// container over API2FA and calls through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0(global::VRC.Core.ApiModelContainer<global::VRC.Core.API2FA> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The generic container is passed by its native pointer, so the native method works on
			// the same container object the caller holds.
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// Uses handle suffix 0 of the API2FA group. Another handle with the same parameter
			// type would bind just as well but run a different native method, so the handle must
			// match this method's name.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Surfaces any native failure as a managed exception before returning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the first APIUser model-container method. Its argument conversion, invoke
		/// and exception handling mirror the methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// The receiver pointer is taken again here for the call itself; the invoke is an
			// instance call, so a receiver is required.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// APIUser variant with suffix 1. Its body matches suffix 0, so only the handle passed to
		/// the runtime decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// Changing this handle to another APIUser one would still compile and bind, because
			// the parameter types agree, but it would invoke a different native method.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// APIUser variant with suffix 2, calling through its own handle with the same
		/// single-argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// The runtime receives the argument array as void**, reading one pointer from it for
			// the method's single parameter.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// API2FA variant with suffix 1; it differs from suffix 0 only in the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1(global::VRC.Core.ApiModelContainer<global::VRC.Core.API2FA> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// Exceptions from the native method are reported through exc rather than thrown across
			// the native boundary.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second dict-container wrapper; it has the same shape as the first one in this class but
		/// uses the handle with suffix 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiDictContainer_PDM_1(global::VRC.Core.ApiDictContainer dictContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The dict container is converted to its native pointer exactly as the model
			// containers are; the runtime does not see the managed type.
			args[0] = Il2CppObjectBaseToPtr(dictContainer);
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// API2FA variant with suffix 2; its argument is converted and passed just as in the other
		/// API2FA wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2(global::VRC.Core.ApiModelContainer<global::VRC.Core.API2FA> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// The handle must already be filled in by the static constructor, which C# runs before
			// this first use of the type.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// APIUser variant with suffix 3, calling through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A zero exception pointer means success, and this method returns with no value, since
			// the native method returns void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// APIUser variant with suffix 4; the same pattern of one argument slot, an instance invoke
		/// and an exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// The receiver and argument are both native pointers at this point; no managed objects
			// cross into the runtime call.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// API2FA variant with suffix 3, routed through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3(global::VRC.Core.ApiModelContainer<global::VRC.Core.API2FA> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// The args pointer refers to stack memory that stays valid for the whole synchronous
			// invoke and is freed on return.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// APIUser variant with suffix 5, the last wrapper here. It follows the same steps of
		/// converting, invoking and rethrowing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5(global::VRC.Core.ApiModelContainer<global::VRC.Core.APIUser> modelContainer)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(modelContainer);
			// Invoke through the suffix-5 handle; any native exception is written into exc for the
			// check on the next line.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStStStUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
}
