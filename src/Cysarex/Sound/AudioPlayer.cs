/*
 * Gives static entry points to ClockStone's AudioController for playing and stopping music and
 * sound effects and for setting category volumes. The component itself only records the first
 * AudioPlayer to wake and marks it to survive scene loads. Every static method calls
 * AudioController's static API directly and never uses the stored instance.
 */
using ClockStone;
using UnityEngine;


namespace Cysarex.Sound
{
    public class AudioPlayer : MonoBehaviour
    {
        [SerializeField] private AudioController _audioController;
        /// <summary>
        /// Set by the first AudioPlayer to wake. Later instances leave it unchanged and only log a
        /// warning; they are not destroyed.
        /// </summary>
        private static AudioPlayer _s_instance;

        private void Awake()
        {
            //「_s_instance」にインスタンス（生成したオブジェクトを参照できるものが何もない状態）だったら
            if (_s_instance == null)
            {
                // AudioPlayerのインスタンスを生成
                _s_instance = this;

                DontDestroyOnLoad(_s_instance);

            }
            else
            {
                Debug.LogWarning(
                    "SaveDataManagerのインスタンスがすでに存在します。SaveDataManagerのインスタンスは常に1つであることを前提としています。");
            }
        }

        /// <summary>
        /// 音楽を再生する
        /// </summary>
        /// <param name="audioID"></param>
        /// <param name="SameMusicPlay">自分自身の呼び出しの場合は再生する</param>
        public static void PlayMusic(string audioID, bool SameMusicPlay = false)
        {
            // Unless SameMusicPlay is true, a request for the music that is already current
            // returns without restarting it. Passing true restarts the music even if it is already
            // playing.
            if (!SameMusicPlay)
            {
                var currentMusic = AudioController.GetCurrentMusic();

                if (currentMusic != null)
                {
                    if (currentMusic.audioID != null && currentMusic.audioID.Equals(audioID))
                    {
                        Debug.Log("同じBGMが再生中なので何もせず終了");
                        return;
                    }
                }
            }

            AudioController.PlayMusic(audioID, 1f);
        }

        /// <summary>
        /// 効果音を再生する
        /// </summary>
        /// <param name="audioID"></param>
        public static void PlaySFX(string audioID)
        {
            // When the ID cannot be played, Play returns null and nothing is marked to persist.
            AudioObject audioObject = AudioController.Play(audioID);

            // {音源、設定ファイル}が存在している場合は与えられたパラメータを元に再生を行う
            if (audioObject != null)
            {
                // シーン遷移しても効果音用のオブジェクトが破棄されないようにする
                DontDestroyOnLoad(audioObject);
            }
        }

        public static void Stop(string audioID)
        {
            AudioController.Stop(audioID);
        }

        public static void Stop(string audioID, float fadeOutSecond)
        {
            AudioController.Stop(audioID, fadeOutSecond);
        }

        public static void StopAll()
        {
            // A fade of zero seconds stops everything immediately.
            AudioController.StopAll(0);
        }

        public static void StopAll(float fadeOutSecond)
        {
            AudioController.StopAll(fadeOutSecond);
        }

        public static bool IsPlayingMusic()
        {
            if (AudioController.GetCurrentMusic() != null)
            {
                return true;
            }

            return false;
        }
        
        public static void StopMusic(float fadeOutSecond)
        {
            AudioController.StopMusic(fadeOutSecond);
        }
        
        public static void SetMusicVolume(float value)
        {
            // "Music" and "SFX" must match category names configured in the AudioController.
            AudioController.GetCategory("Music").Volume = value;
        }

        public static void SetSFXVolume(float value)
        {
            AudioController.GetCategory("SFX").Volume = value;
        }

        public static string GetCurrentMusicAudioID()
        {
            // Call only while IsPlayingMusic is true, because the current music object is
            // dereferenced directly.
            return AudioController.GetCurrentMusic().audioID;
        }
    }
}
