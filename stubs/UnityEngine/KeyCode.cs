// Stand-in of the engine (UnityEngine.CoreModule): KeyCode, with the engine's values of the keys src names.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        F5 = 286,
        F6 = 287
    }
}
