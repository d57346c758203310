// Stand-in of the engine (UnityEngine.CoreModule): Scene (a plain value type) and LoadSceneMode.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        private int m_Handle;
    }

    public enum LoadSceneMode
    {
        Single, Additive
    }
}
