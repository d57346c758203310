// Stand-in of the tweening library (DOTween): its easing kinds.

namespace DG.Tweening
{
    public enum Ease { }
}
