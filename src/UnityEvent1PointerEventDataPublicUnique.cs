/// <summary>
/// Wraps a native IL2CPP UnityEvent carrying PointerEventData so managed code can create or
/// reference one. The static constructor resolves the native class and one parameterless native
/// method once. The parameterless constructor allocates a native object and then runs that method
/// on it. The pointer constructor only wraps an object that already exists.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅ")]
public class UnityEvent1PointerEventDataPublicUnique : UnityEngine.Events.UnityEvent<UnityEngine.EventSystems.PointerEventData> {
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
    public unsafe UnityEvent1PointerEventDataPublicUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEvent1PointerEventDataPublicUnique>.NativeClassPtr)) {
        nint exception = default;
        void** arguments = null;
        // Arguments stay null because the invoked native method takes no parameters; a native
        // failure is written into exception rather than thrown.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static UnityEvent1PointerEventDataPublicUnique() {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEvent1PointerEventDataPublicUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅ");
        // Initializes the native class before the method lookup below depends on it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEvent1PointerEventDataPublicUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEvent1PointerEventDataPublicUnique>.NativeClassPtr, 100725350);
    }
    public UnityEvent1PointerEventDataPublicUnique(nint pointer) : base(pointer) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEvent1PointerEventDataPublicUnique>.NativeClassPtr));
        }
    }
}
