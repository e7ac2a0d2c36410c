// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Drawing;

namespace LayeredSkin.Animations
{
    public interface IEffects : IDisposable
    {
        bool CanDesc { get; }
        bool IsAsc { set; }
        bool IsFinal { get; }
        new void Dispose();
        Bitmap DoEffect();
        void Reset();
        string Name { get; }
        Bitmap Original { get; set; }
    }

    public class AnimationEventArgs : EventArgs
    {
        private readonly Bitmap current;
        private readonly int index;
        private readonly bool final;

        public AnimationEventArgs(Bitmap current, int index, bool final)
        {
            this.current = current;
            this.index = index;
            this.final = final;
        }
    }

    public class Animation
    {
        public Animation() { }

        private readonly IEffects effect;

        public Animation(IEffects effect) { this.effect = effect; }

        public event EventHandler<AnimationEventArgs> AnimationEnd, AnimationStarted, FrameChanged;
        public event EventHandler AnimationEnded, AnimationStart;

        protected virtual void OnAnimationEnd(AnimationEventArgs e) { AnimationEnd?.Invoke(this, e); }
        protected virtual void OnAnimationEnded(EventArgs e) { AnimationEnded?.Invoke(this, e); }
        protected virtual void OnAnimationStart(EventArgs e) { AnimationStart?.Invoke(this, e); }
        protected virtual void OnAnimationStarted(AnimationEventArgs e) { AnimationStarted?.Invoke(this, e); }
        protected virtual void OnFrameChanged(AnimationEventArgs e) { FrameChanged?.Invoke(this, e); }
    }
}
