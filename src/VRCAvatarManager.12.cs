#nullable disable

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr=System.IntPtr;

public partial class VRCAvatarManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique : Il2CppSystem.Object
    {

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        [CallerCount(1859)]
        public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            unsafe
            {
                // Fails early when this wrapper has no native object behind it, before any native
                // lookup or call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // The method is resolved virtually on the native instance, then invoked with no
                // arguments; any native exception comes back through value instead of being
                // thrown.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                // Must run before the result is wrapped, so a native failure surfaces as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A null native result maps to null rather than an empty wrapper.
                if (returnValue == IntPtr.Zero) { return null; } else { return new Il2CppSystem.Object(returnValue); }
            }
        }
    }
}
