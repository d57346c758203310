// Stand-in of the engine (UnityEngine.AnimationModule): the animation playables (plain value types).
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimatorControllerPlayable
    {
        private PlayableHandle m_Handle;
    }

    public struct AnimationLayerMixerPlayable
    {
        private PlayableHandle m_Handle;
    }
}
