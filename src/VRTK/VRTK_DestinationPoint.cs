/*
 * Exposes native VRTK_DestinationPoint methods to managed code. Each wrapper checks that this has
 * a native object, packs its arguments into an array of native pointers, and calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then turns any exception the runtime
 * reports into a managed one. Five of the six wrappers first resolve the method against the
 * object's runtime type with il2cpp_object_get_virtual_method so that overrides run. The
 * delegate-adding wrapper calls its method directly.
 */
namespace VRTK;

public partial class VRTK_DestinationPoint : VRTK_DestinationMarker
{
    /// <summary>
    /// Registers handler with the native object through a direct, non-virtual invoke. Handler may
    /// be null and is then passed as a zero pointer, whereas this must wrap a native object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(8)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void
        Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4(
            MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0 handler)
    {
        // Called only for its check that this wraps a native object; the returned pointer is
        // dropped and fetched again for the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        nint                  exc       = default(nint);

        // One slot per parameter, and the runtime reads each slot as that argument; here it holds
        // the handler's object pointer.
        nint*                 arguments = stackalloc nint[1];

        arguments[0] =
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);

        var                  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4,
                                                                                     UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                                     (void**)arguments, ref exc);

        // Must follow the invoke, because a non-zero exc is rethrown here as a managed exception;
        // without this step a native failure would go unnoticed by the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_6()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc       = default(nint);

        // With no parameters, the argument array is passed as a null pointer and the runtime reads
        // no slots from it.
        nint arguments = default(nint);

        // Looks up the override for this object's runtime type first, so the call dispatches like
        // a C# virtual call instead of always running the base method.
        var  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                                                         UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                         NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6),
                                                                     UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                     (void**)arguments, ref exc);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc       = default(nint);

        nint arguments = default(nint);

        // Forwards to the native OnDisable through
        // NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_1, with the same virtual lookup as
        // the other parameterless wrappers.
        var  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_1),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments,
            ref exc);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sender may be null and is then passed as a zero pointer, but eventArgs must not be null
    /// because its data is unboxed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_3(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint                  exc       = default(nint);

        nint* arguments = stackalloc nint[2];

        arguments[0] =
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Passes the value-type argument as a pointer to its unboxed data rather than to the boxed
        // object, which is how the runtime takes value-type parameters.
        arguments[1] =
            UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

        var  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                                                         UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                         NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_3),
                                                                     UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                     (void**)arguments, ref exc);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_7()
    {
        // Same order as the other wrappers: check this, invoke with no argument slots, then
        // rethrow any native exception.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc       = default(nint);

        nint arguments = default(nint);

        var  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                                                         UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                         NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7),
                                                                     UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                     (void**)arguments, ref exc);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public counterpart of the protected parameterless wrappers, resolved against the runtime
    /// type through NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_6()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc       = default(nint);

        nint arguments = default(nint);

        var  result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                                                         UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                         NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6),
                                                                     UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                     (void**)arguments, ref exc);

        // Exceptions thrown by the resolved override surface here as managed exceptions.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
