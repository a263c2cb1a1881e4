/*
 * Fades a full-screen Image on the same GameObject between a solid color and transparency.
 * StartFadeIn and StartFadeOut set the starting color and state. Update then steps the alpha each
 * frame until the matching End state is reached. A fade-in ends with the image disabled, while a
 * fade-out ends with it opaque and still enabled. Callers can poll CurrentState to see when a fade
 * has finished.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Cysarex
{
    public class SimpleFadeManager : MonoBehaviour
    {
        public static SimpleFadeManager Instance { get; protected set; }

        [SerializeField] private Canvas _rootCanvas;

        private Image _fadeImage;

        /// <summary>
        /// Begins at None, the enum's default; the End states hold until another fade is started.
        /// </summary>
        public State CurrentState { get; protected set; }
        float _duration;

        void Awake()
        {
            // インスタンスが存在するか判定
            if (Instance == null)
            {
                // Singletonインスタンスに設定
                Instance = this;
            }
            else
            {
                // Singletonインスタンスが複数存在する場合は警告を表示
                Debug.LogWarning("すでにインスタンスが生成されています。");
            }

            // The fading Image is taken from this same GameObject.
            _fadeImage = GetComponent<Image>();
        }

        // Update is called once per frame
        void Update()
        {
            switch (CurrentState)
            {
                case State.None:
                    UpdateNoneState();
                    break;

                case State.FadeIn:
                    UpdateFadeInState();
                    break;

                case State.FadeInEnd:
                    UpdateFadeInEndState();
                    break;

                case State.FadeOut:
                    UpdateFadeOutState();
                    break;

                case State.FadeOutEnd:
                    UpdateFadeOutEndState();
                    break;
            }
        }

        /// <summary>
        /// A fade-in runs from opaque to clear. A duration of zero or less jumps straight to
        /// FadeInEnd with a clear, disabled image and skips the per-frame step.
        /// </summary>
        public void StartFadeIn(float duration, bool isWhite = false)
        {
            _fadeImage.enabled = true;
            _duration = duration;
            if (_duration <= 0.0f)
            {
                if (isWhite)
                {
                    _fadeImage.color = new Color(1, 1, 1, 0);
                }
                else
                {
                    _fadeImage.color = new Color(0, 0, 0, 0);
                }
                CurrentState = State.FadeInEnd;
                _fadeImage.enabled = false;
                return;
            }


            if (isWhite)
            {
                _fadeImage.color = new Color(1, 1, 1, 1);
            }
            else
            {
                _fadeImage.color = new Color(0, 0, 0, 1);
            }

            CurrentState = State.FadeIn;
        }

        /// <summary>
        /// A fade-out runs from clear to opaque. A non-positive duration snaps to full opacity and
        /// FadeOutEnd, leaving the image enabled.
        /// </summary>
        public void StartFadeOut(float duration, bool isWhite = false)
        {
            _fadeImage.enabled = true;
            _duration = duration;
            if (_duration <= 0.0f)
            {
                if (isWhite)
                {
                    _fadeImage.color = new Color(1, 1, 1, 1);
                }
                else
                {
                    _fadeImage.color = new Color(0, 0, 0, 1);
                }
                CurrentState = State.FadeOutEnd;
                return;
            }


            if (isWhite)
            {
                _fadeImage.color = new Color(1, 1, 1, 0);
            }
            else
            {
                _fadeImage.color = new Color(0, 0, 0, 0);
            }

            CurrentState = State.FadeOut;
        }

        void UpdateNoneState()
        {
        }

        void UpdateFadeInState()
        {
            // Both Start methods keep non-positive durations out of the FadeIn state, so this
            // check triggers only if FadeIn is entered some other way.
            if (_duration <= 0.0f)
            {
                Debug.LogError("_durationが正の値ではありません。何もせずに処理を終了します");
                return;
            }

            float alpha = _fadeImage.color.a;
            // Alpha drops by the frame's share of the duration: with a 0.5 second duration and a
            // 0.016 second frame it falls by 0.032, reaching zero after about 32 frames.
            alpha -= Time.deltaTime / _duration;
            // An overshoot below zero is clamped to exactly 0 before the image is turned off.
            if (alpha <= 0.0f)
            {
                // フェードイン終了
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, 0.0f);
                CurrentState = State.FadeInEnd;
                _fadeImage.enabled = false;
                return;
            }
            _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, alpha);
        }

        void UpdateFadeInEndState()
        {
        }

        void UpdateFadeOutState()
        {
            if (_duration <= 0.0f)
            {
                Debug.LogError("_durationが正の値ではありません。何もせずに処理を終了します");
                return;
            }

            float alpha = _fadeImage.color.a;
            // Mirrors the fade-in step; the fade keeps the r, g and b chosen at the start and only
            // changes alpha.
            alpha += (Time.deltaTime) / _duration;
            // An alpha at or past 1 is clamped to exactly 1.
            if (1.0f <= alpha)
            {
                // フェードアウト終了
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, 1.0f);
                CurrentState = State.FadeOutEnd;
                return;
            }
            _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, alpha);
        }

        void UpdateFadeOutEndState()
        {
        }

        public enum State
        {
            None,
            FadeIn,
            FadeInEnd,
            FadeOut,
            FadeOutEnd
        }
    }
}
