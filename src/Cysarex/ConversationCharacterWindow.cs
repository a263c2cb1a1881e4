namespace Cysarex
{
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Conversation character window.
    /// 会話イベント画面のキャラクターイメージウィンドウ
    /// </summary>
    public class ConversationCharacterWindow : MonoBehaviour
    {
        /// <summary>
        /// キャラクターイメージ表示用Image
        /// </summary>
        [SerializeField]
        private Image _characterImage;

        /// <summary>
        /// CanvasGroupコンポーネント
        /// </summary>
        private CanvasGroup _canvasGroup;

        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// 実行ファイルをロード行う最初に1度だけ実行される関数
        /// </summary>
        private void Awake()
        {
            // GetComponent returns null when this object has no CanvasGroup, and SetCanvasAlpha
            // then throws.
            this._canvasGroup = this.GetComponent<CanvasGroup>();
            // Starts hidden: the image is cleared and disabled before any conversation is shown.
            this.Initialize();
        }

        /// <summary>
        /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
        /// </summary>
        private void Start()
        {
        }

        /// <summary>
        /// Update is called every frame, if the MonoBehaviour is enabled.
        /// </summary>
        private void Update()
        {
        }

        /// <summary>
        /// Initialize the instance.
        /// 内部フィールドの初期化
        /// </summary>
        public void Initialize()
        {
            this.ClearCharacterImage();
        }

        /// <summary>
        /// Sets the canvas alpha.
        /// CanvasGroupのアルファ値を設定
        /// </summary>
        /// <param name="alpha">Alpha.</param>
        public void SetCanvasAlpha(float alpha)
        {
            this._canvasGroup.alpha = alpha;
        }

        /// <summary>
        /// Sets the character image.
        /// 指定のSpriteをキャラクターイメージに設定
        /// </summary>
        /// <param name="sprite">Sprite.</param>
        public void SetCharacterImage(Sprite sprite)
        {
            // ClearCharacterImage disables the Image, so it is enabled again here. When it is
            // drawn, overrideSprite takes precedence over sprite.
            this._characterImage.enabled = true;
            this._characterImage.overrideSprite = sprite;
        }

        /// <summary>
        /// Clears the character image.
        /// キャラクターイメージをクリアー
        /// </summary>
        public void ClearCharacterImage()
        {
            this._characterImage.sprite = null;
            // A disabled Image draws nothing, whatever sprite is assigned.
            this._characterImage.enabled = false;
        }
    }
}
