// Stand-in of the engine (UnityEngine.CoreModule): GraphicsFormat, so that the namespace exists.
namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        None = 0
    }
}
