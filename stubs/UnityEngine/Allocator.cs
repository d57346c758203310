// Stand-in of the engine (UnityEngine.CoreModule): Unity.Collections.Allocator, a plain enum.
namespace Unity.Collections
{
    public enum Allocator { Invalid = 0, None = 1, Temp = 2, TempJob = 3, Persistent = 4 }
}
