// Plain stand-ins for Unity and DOTween: only what testanim and the example use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }

    public record AnimationCurve(Func<float, float> Evaluate);

    public record struct Vector3(float x, float y, float z);

    public class Transform { public Vector3 localScale; }

    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }

    public static class Time { public static float deltaTime; }

    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        public Transform transform = new();

        // The engine starts it when it is made; Frame plays one frame.
        public MonoBehaviour() => Call("Start");

        public void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            if (gameObject.activeSelf)
                Call("Update");
        }

        void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace DG.Tweening
{
    using UnityEngine;

    public enum Ease { InBack, OutBack }

    // Each tween here ends as soon as it is made: OnComplete runs at once.
    public class Tween
    {
        public Tween Append(Tween tween) => this;
        public Tween SetEase(Ease ease) => this;
        public Tween SetLoops(int loops) => this;
        public Tween Play() => this;
        public Tween OnComplete(Action action) { action(); return this; }
    }

    public class Sequence : Tween;

    public static class DOTween
    {
        public static Sequence Sequence() => new();

        public static Tween DOScale(this Transform target, float endValue, float duration) => target.DOScale(new Vector3(endValue, endValue, endValue), duration);

        public static Tween DOScale(this Transform target, Vector3 endValue, float duration) { target.localScale = endValue; return new Tween(); }
    }
}
