// Stand-in of the engine (UnityEngine.CoreModule): Unity.Profiling.ProfilerMarker, a plain struct holding the native marker.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        private IntPtr m_Ptr;
    }
}
