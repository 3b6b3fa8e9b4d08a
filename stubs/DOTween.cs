// Stand-in for DOTween: with no frames to play over, a tween reaches its end value at once.
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { Linear }
    public class Tween { public Tween SetEase(Ease ease) => this; }
    public static class ShortcutExtensions
    {
        public static Tween DOScale(this Transform target, Vector2 endValue, float duration) { target.localScale = endValue; return new(); }
    }
}
