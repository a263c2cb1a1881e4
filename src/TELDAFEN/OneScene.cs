/*
 * Plays one video scene and exposes flags that other code polls: MoviePlayingFinished and
 * ScenePlayingFinished. OnEnable resets the flags and subscribes to prepareCompleted. Play asks
 * the player to prepare, and PrepareCompleted starts ShowMovie. ShowMovie can begin at a faster,
 * muted speed and then plays the video, optionally ending the scene or restarting a looping video
 * after a fixed time. LoopPointReached marks the movie finished and can finish the scene after a
 * delay. OnDisable resets the flags, hides the screen and kills every tween targeted at this
 * object. The remaining serialized settings are exposed read-only.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using DG.Tweening;
using UnityEngine.Video;

namespace TELDAFEN
{
    /// <summary>
    /// 主に一場面を再生する 静止画を表示するでも良い
    /// </summary>
    public class OneScene : MonoBehaviour
    {
        [SerializeField]
        private int _nextSceneIndex = -1;
        [SerializeField]
        private int _playerHPZeroNextSceneIndex = -1;
        [SerializeField]
        private VideoPlayer _videoPlayer;
        [SerializeField]
        private SpriteRenderer _screen;
        [SerializeField]
        private bool _damageEnable;
        [SerializeField]
        private int _baseDamage;
        [SerializeField, Min(0.001f)]
        private float _damageTextDisplayingSeconds;
        [SerializeField]
        private bool _nonUseCommonBG = false;
        [SerializeField]
        private bool _hidePlayerInfo = false;
        [SerializeField]
        private bool _movieEndSecondEnable = false;
        [SerializeField, Min(0.1f)]
        private float _movieEndSecond;   //0.1秒より短い時間で本体が動いている画面を抜けてしまうとバグるかも
        [SerializeField]
        private bool _sceneFinishIfMovieFinished = false;
        [SerializeField, Min(0)]
        private float _delaySceneFinishIfMovieFinished = 0;
        [SerializeField]
        private bool _transitionToGameOverScene = false;
        [SerializeField]
        private bool _transitionToPlayerWonScene = false;
        [SerializeField]
        private bool _firstPlaySpeedEnable = false;
        [SerializeField]
        private float _firstPlaySpeed;
        /// <summary>
        /// Seconds after ShowMovie begins before the speed returns to 1 and audio track 0 is
        /// unmuted.
        /// </summary>
        [SerializeField]
        private float _firstPlaySpeedEnableSecond;

        public int NextSceneIndex { get => _nextSceneIndex; private set => _nextSceneIndex = value; }
        public int PlayerHPZeroNextSceneIndex { get => _playerHPZeroNextSceneIndex; private set => _playerHPZeroNextSceneIndex = value; }
        /// <summary>
        /// 本当のダメージ有効無効を伝えるクラス
        /// </summary>
        public bool DamageEnable { get => _damageEnable; private set => _damageEnable = value; }
        public int BaseDamage { get => _baseDamage; private set => _baseDamage = value; }
        public float DamageTextDisplayingSeconds { get => _damageTextDisplayingSeconds; private set => _damageTextDisplayingSeconds = value; }
        public bool NonUseCommonBG { get => _nonUseCommonBG; private set => _nonUseCommonBG = value; }
        public bool HidePlayerInfo { get => _hidePlayerInfo; private set => _hidePlayerInfo = value; }
        public bool SceneFinishIfMovieFinished { get => _sceneFinishIfMovieFinished; private set => _sceneFinishIfMovieFinished = value; }
        public bool TransitionToGameOverScene { get => _transitionToGameOverScene; private set => _transitionToGameOverScene = value; }
        public bool TransitionToPlayerWonScene { get => _transitionToPlayerWonScene; private set => _transitionToPlayerWonScene = value; }

        /// <summary>
        /// Set by LoopPointReached, by the _movieEndSecond timer or by SetScenePlayingFinished;
        /// cleared in OnEnable and OnDisable.
        /// </summary>
        public bool ScenePlayingFinished { get; private set; }
        public bool MoviePlayingFinished { get; private set; }

        void Awake()
        {
            // The screen turns white once playback starts; OnDisable sets it back to clear.
            _videoPlayer.started += VideoStarted;
        }
        void Start()
        {
            _videoPlayer.loopPointReached += LoopPointReached;
        }

        // Update is called once per frame
        void Update()
        {
        }

        /// <summary>
        /// With scene finishing on and a 1.5 second delay, MoviePlayingFinished turns true at the
        /// end and ScenePlayingFinished 1.5 seconds later; with delay 0, both turn true at once.
        /// </summary>
        public void LoopPointReached(UnityEngine.Video.VideoPlayer vp)
        {
            MoviePlayingFinished = true;
            if (_sceneFinishIfMovieFinished)
            {
                if (_delaySceneFinishIfMovieFinished <= 0)
                {
                    ScenePlayingFinished = true;
                }
                else
                {
                    // SetTarget(this) lets DOTween.Kill(this) in OnDisable cancel this call if the
                    // object is disabled first.
                    DOVirtual.DelayedCall(_delaySceneFinishIfMovieFinished, () =>
                    {
                        ScenePlayingFinished = true;
                    }).SetTarget(this);
                }
            }
        }

        public void VideoStarted(VideoPlayer vp)
        {
            _screen.color = Color.white;
        }

        private void OnEnable()
        {
            MoviePlayingFinished = false;
            ScenePlayingFinished = false;
            // Subscribing here and unsubscribing in OnDisable keeps one handler per enable cycle,
            // so re-enabling does not start ShowMovie twice.
            _videoPlayer.prepareCompleted += PrepareCompleted;
        }

        private void OnDisable()
        {
            MoviePlayingFinished = false;
            ScenePlayingFinished = false;
            _screen.color = Color.clear;
            _videoPlayer.prepareCompleted -= PrepareCompleted;
            // This run's delayed calls end with it, so a replay is not finished by them.
            DOTween.Kill(this);
        }

        public void Play()
        {
            // Preparation is asynchronous; playback starts only when PrepareCompleted fires while
            // enabled.
            _videoPlayer.Prepare();
        }

        private void PrepareCompleted(VideoPlayer vp)
        {
            // Ignores prepare events from any other player.
            if (vp != _videoPlayer)
            {
                return;
            }
            StartCoroutine(ShowMovie(vp));
        }

        IEnumerator ShowMovie(VideoPlayer vp)
        {
            if (_firstPlaySpeedEnable)
            {
                vp.playbackSpeed = _firstPlaySpeed;
                // Mutes audio track 0 during the fast start; the delayed call unmutes it and
                // restores speed 1.
                vp.SetDirectAudioMute(0, true);
                DOVirtual.DelayedCall(_firstPlaySpeedEnableSecond, () =>
                {
                    vp.playbackSpeed = 1.0f;
                    vp.SetDirectAudioMute(0, false);
                }).SetTarget(this);
            }

            vp.Play();

            // With _movieEndSecond at 5, a looping video restarts from 0 every 5 seconds through
            // PlayLoop; otherwise ScenePlayingFinished turns true 5 seconds after play starts,
            // whatever the video's length.
            if (_movieEndSecondEnable)
            {
                if (_videoPlayer.isLooping) { DOVirtual.DelayedCall(_movieEndSecond, () => PlayLoop()).SetTarget(this); }
                else { DOVirtual.DelayedCall(_movieEndSecond, () => ScenePlayingFinished = true).SetTarget(this); }
            }

            // Only waits until the first frame index is reached; nothing follows.
            while (vp.frame < 1) { yield return null; }
        }

        public void SetScenePlayingFinished()
        {
            ScenePlayingFinished = true;
        }

        private void PlayLoop()
        {
            // The chain stops once the object is inactive or the player is gone.
            if (gameObject.activeSelf && _videoPlayer && _videoPlayer.gameObject)
            {
                _videoPlayer.time = 0;
                _videoPlayer.Play();
                // Reschedules itself, so each cycle lasts _movieEndSecond.
                DOVirtual.DelayedCall(_movieEndSecond, () => PlayLoop()).SetTarget(this);
            }
        }
    }
}
