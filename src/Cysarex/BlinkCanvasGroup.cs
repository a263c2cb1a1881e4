namespace Cysarex
{
    using DG.Tweening;
    using UnityEngine;

    /// <summary>
    /// Blink canvas group.
    /// CanvasGroupの点滅を行うクラス
    /// </summary>
    [RequireComponent(typeof(CanvasGroup))]
    public class BlinkCanvasGroup : MonoBehaviour
    {
        /// <summary>
        /// 点滅の間隔時間指定
        /// </summary>
        public float DurationSeconds;

        /// <summary>
        /// 点滅の緩急指定
        /// </summary>
        public Ease EaseType;

        /// <summary>
        /// CanvasGroupコンポーネント
        /// </summary>
        private CanvasGroup canvasGroup;

        /// <summary>
        /// Start is called before the first frame update.
        /// ゲーム実行開始時に最初に１度だけ実行される関数
        /// </summary>
        private void Start()
        {
            // コンポーネント取得
            this.canvasGroup = this.GetComponent<CanvasGroup>();

            // Fades the alpha to 0 and back forever. Yoyo reverses every loop, so one full blink
            // takes twice DurationSeconds. SetLink kills the tween when this GameObject is
            // destroyed.
            this.canvasGroup.DOFade(0.0f, this.DurationSeconds).SetEase(this.EaseType).SetLoops(-1, LoopType.Yoyo).SetLink(this.gameObject);
        }

        /// <summary>
        /// Update is called once per frame.
        /// ゲーム実行開始中に毎フレーム実行される関数
        /// </summary>
        private void Update()
        {
        }
    }
}
