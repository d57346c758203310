/*
 * Wraps a native object that holds one OnScreenKeyboardKey reference. The static constructor
 * resolves the class, runs its native static initialisation, and looks up the field and the
 * constructor method. The property reads and writes that field directly at its native offset. The
 * key-taking constructor allocates a native instance and runs the constructor method on it.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǄǅǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄ")]
public class ObjectPublicOnUnique : Il2CppSystem.Object
{
    static ObjectPublicOnUnique()
    {
        Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄ");
        // Runs the native class's static initialisation up front, so the field access and
        // construction below find it already done.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_OnScreenKeyboardKey_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄ");
        NativeMethodInfoPtr_Method_Public_Void_OnScreenKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr, 100731025);
    }
    
    public ObjectPublicOnUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_OnScreenKeyboardKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OnScreenKeyboardKey_0;
    
    public unsafe HeathenEngineering.OSK.v2.OnScreenKeyboardKey field_Public_OnScreenKeyboardKey_0
    {
        get
        {
            // Reads the raw pointer at this object's address plus the field's offset. A zero
            // pointer yields null; any other value yields a new wrapper, so repeated reads of the
            // same key return different wrapper objects.
            var __cast = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OnScreenKeyboardKey_0));
            return __cast == IntPtr.Zero ? null : new HeathenEngineering.OSK.v2.OnScreenKeyboardKey(__cast);
        }
        // Writes the key's native pointer, or zero for null, straight into the field with no
        // runtime call.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OnScreenKeyboardKey_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// The this(IntPtr) call allocates an uninitialised native instance first; the body then runs
    /// the native constructor on it with the key as its only argument.
    /// </summary>
    [CallerCount(116)]
    public unsafe ObjectPublicOnUnique(HeathenEngineering.OSK.v2.OnScreenKeyboardKey field_Public_OnScreenKeyboardKey_0) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicOnUnique>.NativeClassPtr))
    {
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_OnScreenKeyboardKey_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_OnScreenKeyboardKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
