// Stand-in for ClockStone's audio controller (AudioController, AudioCategory, AudioObject): the scene's
// categories name the audio IDs that can play, each sound is an AudioObject on its own GameObject,
// and stopping with a fade lowers its volume to 0 over the seconds given before it is destroyed.
// Sound output itself is not rebuilt. Not ClockStone's audio toolkit.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ClockStone
{
    public class AudioCategory
    {
        public string Name;

        public float Volume = 1f;

        /// <summary>
        /// The audio IDs this category holds.
        /// </summary>
        public List<string> AudioIDs = new List<string>();
    }

    /// <summary>
    /// One playing sound; it destroys its own GameObject once stopped.
    /// </summary>
    public class AudioObject : MonoBehaviour
    {
        public string audioID;

        public float volume = 1f;

        private float fadeOutSeconds = -1f;

        internal void Stop(float fadeOutSeconds)
        {
            if (fadeOutSeconds <= 0f) Destroy(this.gameObject);
            else this.fadeOutSeconds = fadeOutSeconds;
        }

        private void Update()
        {
            if (this.fadeOutSeconds <= 0f) return;
            this.volume -= Time.deltaTime / this.fadeOutSeconds;
            if (this.volume <= 0f) Destroy(this.gameObject);
        }
    }

    /// <summary>
    /// The static calls act on the controller that woke last, the one in the scene.
    /// </summary>
    public class AudioController : MonoBehaviour
    {
        private static AudioController current;
        private static readonly List<AudioObject> playing = new List<AudioObject>();
        private static AudioObject currentMusic;

        public List<AudioCategory> AudioCategories = new List<AudioCategory>();

        private void Awake() => current = this;

        /// <summary>
        /// Null, with a warning, for an ID that no category holds.
        /// </summary>
        public static AudioObject Play(string audioID)
        {
            if (!current.AudioCategories.Any(c => c.AudioIDs.Contains(audioID)))
            {
                Debug.LogWarning($"Audio ID '{audioID}' not found");
                return null;
            }
            var audioObject = new GameObject("AudioObject " + audioID).AddComponent<AudioObject>();
            audioObject.audioID = audioID;
            playing.Add(audioObject);
            return audioObject;
        }

        /// <summary>
        /// Stops the current music at once and plays this one in its place.
        /// </summary>
        public static AudioObject PlayMusic(string audioID, float volume)
        {
            StopMusic(0f);
            var audioObject = Play(audioID);
            if (audioObject) audioObject.volume = volume;
            currentMusic = audioObject;
            return audioObject;
        }

        public static AudioObject GetCurrentMusic() => currentMusic ? currentMusic : null;

        public static void Stop(string audioID) => Stop(audioID, 0f);

        public static void Stop(string audioID, float fadeOutLength)
        {
            foreach (var audioObject in Playing().Where(o => o.audioID == audioID)) audioObject.Stop(fadeOutLength);
        }

        public static void StopMusic(float fadeOut)
        {
            if (currentMusic) currentMusic.Stop(fadeOut);
        }

        public static void StopAll(float fadeOut)
        {
            foreach (var audioObject in Playing()) audioObject.Stop(fadeOut);
        }

        /// <summary>
        /// The host's question: whether a sound of that ID is playing, fading ones included.
        /// </summary>
        public static bool IsPlaying(string audioID) => Playing().Any(o => o.audioID == audioID);

        public static AudioCategory GetCategory(string name) => current.AudioCategories.FirstOrDefault(c => c.Name == name);

        private static List<AudioObject> Playing()
        {
            playing.RemoveAll(o => !o);
            return playing.ToList();
        }
    }
}
