// Stand-in of the engine's ahead-of-time helpers (AOT): the callback marker.

namespace AOT
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : System.Attribute
    {
    }
}
