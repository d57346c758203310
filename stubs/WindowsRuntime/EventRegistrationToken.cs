// Stand-in of the framework's Windows Runtime interop namespace (gone from current .NET), which src/ names only in a using.
namespace System.Runtime.InteropServices.WindowsRuntime
{
    public struct EventRegistrationToken { }
}
