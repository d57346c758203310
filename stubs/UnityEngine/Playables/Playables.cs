// Stand-in of the engine (UnityEngine.CoreModule): PlayableHandle and PlayableGraph (plain value types).
using System;

namespace UnityEngine.Playables
{
    public struct PlayableHandle
    {
        private IntPtr m_Handle;
        private uint m_Version;
    }

    public struct PlayableGraph
    {
        private IntPtr m_Handle;
        private uint m_Version;
    }
}
