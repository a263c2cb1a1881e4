// Stand-in for the Unity engine's VideoPlayer and VideoClip. The decoder is not rebuilt: preparing
// finishes on a later frame, playing moves time by deltaTime x playbackSpeed and the frame count by
// one each frame, and the clip ends at the length the host gives it. Not the Unity engine.
using System.Collections.Generic;

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        /// <summary>
        /// Seconds; the host sets it as the imported clip would carry it.
        /// </summary>
        public double length { get; set; }
    }

    public class VideoPlayer : Behaviour
    {
        private readonly HashSet<ushort> mutedTracks = new HashSet<ushort>();
        private int prepareDueFrame = -1;

        public delegate void EventHandler(VideoPlayer source);

        public event EventHandler prepareCompleted;

        public event EventHandler started;

        public event EventHandler loopPointReached;

        public VideoClip clip { get; set; }

        public bool isLooping { get; set; }

        public float playbackSpeed { get; set; } = 1f;

        public double time { get; set; }

        public long frame { get; private set; } = -1;

        public bool isPlaying { get; private set; }

        public void Prepare() => this.prepareDueFrame = Time.frameCount + 1;

        public void Play()
        {
            if (this.isPlaying) return;
            this.isPlaying = true;
            this.started?.Invoke(this);
        }

        private void Stop()
        {
            this.isPlaying = false;
            this.prepareDueFrame = -1;
            this.time = 0;
            this.frame = -1;
        }

        public void SetDirectAudioMute(ushort trackIndex, bool mute)
        {
            if (mute) this.mutedTracks.Add(trackIndex);
            else this.mutedTracks.Remove(trackIndex);
        }

        public bool GetDirectAudioMute(ushort trackIndex) => this.mutedTracks.Contains(trackIndex);

        private void OnDisable() => this.Stop();

        /// <summary>
        /// One frame of playback, then a preparation that has waited its frame completes.
        /// </summary>
        internal void Tick()
        {
            if (this.isPlaying)
            {
                this.time += Time.deltaTime * this.playbackSpeed;
                this.frame++;
                if (this.clip != null && this.clip.length <= this.time)
                {
                    this.loopPointReached?.Invoke(this);
                    if (this.isLooping)
                    {
                        this.time = 0;
                        this.frame = 0;
                    }
                    else
                    {
                        this.isPlaying = false;
                    }
                }
            }
            if (0 <= this.prepareDueFrame && this.prepareDueFrame <= Time.frameCount)
            {
                this.prepareDueFrame = -1;
                this.prepareCompleted?.Invoke(this);
            }
        }
    }
}
