using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄ")]
public sealed class ObjectPublicAbstractSealedLi1ReUnique : Il2CppSystem.Object
{
    /// <summary>
    /// This constructor wraps an existing native object without creating one. The pointer must
    /// refer to a live instance of this native class, or every member access goes through an
    /// invalid object.
    /// </summary>
    public ObjectPublicAbstractSealedLi1ReUnique(IntPtr pointer) : base(pointer){}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // This property builds a runtime Type from the cached class handle on every read. It
            // returns nothing useful until the static constructor has stored that handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The static constructor fills in every native pointer below exactly once, before any wrapper
    /// can run. The class handle must be resolved and class-initialized first, because every field
    /// and method lookup that follows is made against that handle. Reordering these steps would
    /// hand a null or uninitialized class to those lookups.
    /// </summary>
    static ObjectPublicAbstractSealedLi1ReUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄ");
        // Running the native class initializer here means the native static state exists before
        // the field accessor or any method is used. Without it, the first static read could see
        // values the native side has not set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_List_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅ");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // Assembly-CSharp build exactly. A mismatched token binds a wrapper to the wrong native
        // method, or to none, and the failure shows up only at call time. The tokens run one after
        // another from here to the end of the list, and each assignment depends on that order
        // matching the native declaration order.
        NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674409);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674410);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674411);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_ArrayOf_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674412);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_GameObject_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674413);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674414);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674415);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674416);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674417);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674418);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674419);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674420);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674421);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674422);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674423);
        NativeMethodInfoPtr_Method_Public_Static_Player_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674424);
        NativeMethodInfoPtr_Method_Public_Static_String_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674425);
        // This pointer holds the open generic definition. It must never be invoked as it stands.
        // It is used only as the input that the generic method store closes over a concrete type.
        NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674426);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674427);
        NativeMethodInfoPtr_Method_Public_Static_Void_Type_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674428);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674429);
        NativeMethodInfoPtr_Method_Public_Static_Void_Type_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674430);
        NativeMethodInfoPtr_Method_Private_Static_Void_Component_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674431);
        NativeMethodInfoPtr_Method_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674432);
        NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674433);
        // This is also an open generic definition. It is only ever reached through
        // MethodInfoStoreGeneric_Method_Public_Static_TYPE_GameObject_Boolean_0.
        NativeMethodInfoPtr_Method_Public_Static_TYPE_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674434);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674435);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674436);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674437);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674438);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674439);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674440);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674441);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674442);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674443);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674444);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674445);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674446);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674447);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674448);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674449);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674450);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674451);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674452);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674453);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674454);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674455);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674456);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr, 100674457);
    }

    /// <summary>
    /// The static field is read straight from native memory on every access, so each get wraps the
    /// current native list in a fresh managed wrapper. Two reads can return different wrapper
    /// objects for the same native list, so compare the lists by content or by their pointer, not
    /// by managed reference.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> field_Public_Static_List_1_Renderer_0 { get {
            IntPtr pointer;
            // The field value is copied into a local pointer-sized slot. The field holds a
            // reference, so exactly one IntPtr is written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_Renderer_0, (void*) (&pointer));
            IntPtr listPointer = pointer;
            // A zero pointer means the native field is unset, and it maps to null. Callers must
            // null-check the result before using the list.
            return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(listPointer);
} set {
            // The setter stores whatever native pointer the value wraps. Assigning null writes a
            // zero pointer, which clears the native field, and the next get then returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_Renderer_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    [CallerCount(5)]
    public static unsafe string Method_Public_Static_String_Transform_Transform_0(UnityEngine.Transform transform, [Optional] UnityEngine.Transform root)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The root argument is optional. If it is left out, a zero pointer is passed, and the
        // native method gets a null root.
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
        IntPtr exception1 = IntPtr.Zero;
        // Static methods are invoked with a zero instance pointer. The argument array is
        // stack-allocated and holds one native pointer per parameter, in declaration order. The
        // native side reads it only during this call, so it does not need to outlive the call.
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_0, IntPtr.Zero, (void**) parameters, ref exception1);
        // Any exception raised on the native side is passed back through exception1 instead of
        // unwinding the managed stack. This check turns it into a managed exception, so the result
        // below is never read after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // A null native string comes back as null, not as an empty string.
        return IL2CPP.Il2CppStringToManaged(method_value);
    }

    [CallerCount(1)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_0(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // The native bool result arrives boxed, so it has to be unboxed and dereferenced. If the
        // native method returned no object, this unbox has nothing valid to read, so the pattern
        // depends on the method always returning a boxed value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_0(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_ArrayOf_Camera_PDM_0(UnityEngine.GameObject gameObject, Il2CppReferenceArray<UnityEngine.Camera> cameras)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(cameras);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_ArrayOf_Camera_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(2)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_1(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(1)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_2(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(7)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_1(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_2(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(6)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_3(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_3, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(13)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_4(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_4, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_3(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_3, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(8)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_5(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_5, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(4)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_6(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_6, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    [CallerCount(3)]
    public static unsafe VRC.Player Method_Public_Static_Player_GameObject_PDM_0(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Player_GameObject_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // A zero result means no player was found for the object, and it maps to null. Otherwise a
        // new wrapper is created around the native player on every call.
        return method_value == IntPtr.Zero ? null : new VRC.Player(method_value);
    }

    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_GameObject_PDM_0(UnityEngine.GameObject gameObject)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_GameObject_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // As with the transform path, a null native string maps to null.
        return IL2CPP.Il2CppStringToManaged(method_value);
    }

    [CallerCount(0)]
    public static unsafe T Method_Public_Static_T_GameObject_0<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception1 = IntPtr.Zero;
        // Generic calls must go through the closed method pointer for T, not the open pointer
        // stored in NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0. Invoking the open
        // definition directly gives the runtime no concrete T to work with.
        var method_value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // The two flags are passed to the library's generic pointer-to-value conversion. A null
        // native result comes back as null for the reference type T, because T is constrained to
        // Component.
        return IL2CPP.PointerToValueGeneric<T>(method_value, false, true);
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_Component_PDM_0(UnityEngine.Component component)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_Component_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(3)]
    public static unsafe void Method_Public_Static_Void_Type_0(Il2CppSystem.Type type)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Type_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(12)]
    public static unsafe void Method_Public_Static_Void_Component_String_ArrayOf_Object_0(UnityEngine.Component context, string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        // The args array is passed as a single native array. The elements must already be native
        // objects, and value types must be boxed by the caller before the call.
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(9)]
    public static unsafe void Method_Public_Static_Void_Component_String_ArrayOf_Object_1(UnityEngine.Component context, string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(3)]
    public static unsafe void Method_Public_Static_Void_Component_String_ArrayOf_Object_2(UnityEngine.Component context, string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(85)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_0(UnityEngine.Component context, string format, Il2CppSystem.Object arg0)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(7)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_1(UnityEngine.Component context, string format, Il2CppSystem.Object arg0)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(54)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_2(UnityEngine.Component context, string format, Il2CppSystem.Object arg0)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(28)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_0(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        IntPtr* parameters = stackalloc IntPtr[4];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_PDM_0(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        IntPtr* parameters = stackalloc IntPtr[4];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(49)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_1(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        IntPtr* parameters = stackalloc IntPtr[4];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(30)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_Object_0(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
    {
        IntPtr* parameters = stackalloc IntPtr[5];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        parameters[4] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_Object_1(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
    {
        IntPtr* parameters = stackalloc IntPtr[5];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        parameters[4] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(8)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_Object_Object_2(UnityEngine.Component context, string format, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
    {
        IntPtr* parameters = stackalloc IntPtr[5];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        parameters[4] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(639)]
    public static unsafe void Method_Public_Static_Void_Component_String_0(UnityEngine.Component context, string message)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(57)]
    public static unsafe void Method_Public_Static_Void_Component_String_1(UnityEngine.Component context, string message)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(444)]
    public static unsafe void Method_Public_Static_Void_Component_String_2(UnityEngine.Component context, string message)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_2, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(2)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_0(UnityEngine.Component context, string message, UnityEngine.Object target)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_PDM_0(UnityEngine.Component context, string message, UnityEngine.Object target)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_PDM_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(53)]
    public static unsafe void Method_Public_Static_Void_Component_String_Object_1(UnityEngine.Component context, string message, UnityEngine.Object target)
    {
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_1, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(82)]
    public static unsafe void Method_Public_Static_Void_Component_Exception_0(UnityEngine.Component context, Il2CppSystem.Exception exception)
    {
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr exception1 = IntPtr.Zero;
        // If this call itself raises a native exception, that exception goes into exception1,
        // which is kept apart from the exception argument being passed in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_Exception_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    [CallerCount(2)]
    public static unsafe bool Method_Private_Static_Boolean_Type_0(Il2CppSystem.Type type)
    {
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exception1 = IntPtr.Zero;
        var method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**) parameters, ref exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(method_value);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_GameObject_0<T>
    {
        /// <summary>
        /// The generic native method pointer is built once per closed type T. The open method is
        /// turned into a reflection object, closed over T's runtime type with MakeGenericMethod,
        /// and turned back into a method pointer. Because it is a static field of a generic class,
        /// each T pays this cost on first use only, and every later call reuses the cached pointer.
        /// If T has no registered native class, the type lookup has nothing to work from, so the
        /// first call for that T fails instead of invoking.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_TYPE_GameObject_Boolean_0<TYPE>
    {
        /// <summary>
        /// This follows the same per-type caching as the store above, but it is keyed on TYPE and
        /// closes the method that takes a GameObject and a Boolean. Like the other store, it reads
        /// NativeMethodInfoPtr fields, so it depends on the static constructor having run first.
        /// Any access to this outer class runs that constructor before this initializer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_TYPE_GameObject_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ReUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TYPE>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// All of the handles below are set only in the static constructor, and they stay fixed for the
    /// life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_ArrayOf_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_GameObject_Vector3_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Color_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_Color_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Component_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TYPE_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_Object_Object_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Single_String_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_UnityObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Type_0;
}
