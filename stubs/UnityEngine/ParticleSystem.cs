// Stand-in of the engine (UnityEngine.ParticleSystemModule): ParticleSystem.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>One particle, a plain struct in the engine's layout.</summary>
        public struct Particle
        {
            private Vector3 m_Position, m_Velocity, m_AnimatedVelocity, m_InitialVelocity, m_AxisOfRotation, m_Rotation, m_AngularVelocity, m_StartSize;
            private Color32 m_StartColor;
            private uint m_RandomSeed, m_ParentRandomSeed;
            private float m_Lifetime, m_StartLifetime;
            private int m_MeshIndex;
            private float m_EmitAccumulator0, m_EmitAccumulator1;
            private uint m_Flags;
        }
    }
}
