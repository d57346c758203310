// Stand-in of the engine (UnityEngine.CoreModule): LightProbeUsage and AsyncGPUReadbackRequest (a plain value type).
using System;

namespace UnityEngine.Rendering
{
    public enum LightProbeUsage
    {
        Off = 0, BlendProbes = 1, UseProxyVolume = 2, CustomProvided = 4
    }

    public struct AsyncGPUReadbackRequest
    {
        private IntPtr m_Ptr;
        private int m_Version;
    }
}
