/*
 * ShaderAssetList wraps a native ScriptableObject class whose Shaders array is read and written
 * directly in the object's memory, at an offset looked up through a field handle. The static
 * constructor resolves the class, that field and the method that the parameterless constructor
 * runs on each newly allocated object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShaderAssetList : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Shaders;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(49)]
    public unsafe ShaderAssetList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ShaderAssetList()
    {
        Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAssetList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr);
        // The field handle is resolved once; its byte offset is fetched again on every access.
        NativeFieldInfoPtr_Shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr, "Shaders");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr, 100682289);
    }

    public ShaderAssetList(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShaderAssetList>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<Shader> Shaders
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shaders);
            var __val = *(IntPtr*)__pointer;
            // A zero pointer means no array is assigned, so the getter returns null rather than a
            // wrapper around nothing.
            return __val == IntPtr.Zero ? null : new Il2CppReferenceArray<Shader>(__val);
        }
        set
        {
            // The value is converted with Il2CppObjectBaseToPtr, which yields zero for null, so
            // assigning null clears the field.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shaders);
            *(IntPtr*)__pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
