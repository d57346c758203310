// Stand-in of the engine (UnityEngine.CoreModule): Cache, a plain struct holding the native cache's handle.
namespace UnityEngine
{
    public struct Cache
    {
        private int m_Handle;
    }
}
