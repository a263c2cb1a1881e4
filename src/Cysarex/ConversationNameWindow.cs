namespace Cysarex
{
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Conversation name window.
    /// 会話イベント画面のキャラクター名ウィンドウ
    /// </summary>
    public class ConversationNameWindow : MonoBehaviour
    {
        /// <summary>
        /// キャラクター名ウィンドウが通常の表示状態になっているときの、ウィンドウの幅
        /// </summary>
        private const float WindowNormalWidth = 280f;

        /// <summary>
        /// キャラクター名ウィンドウが通常よりも表示領域を押し広げて表示されているときの、ウィンドウの幅
        /// </summary>
        private const float WindowLongWidth = 360f;

        /// <summary>
        /// 通常の幅を保って表示できる文字列の長さの限界
        /// （これを超えた文字列数がここに指定したキャラクター名に設定された場合、ウィンドウの幅を通常より広げてキャラクター名を表示する）
        /// </summary>
        private const int NormalLimitStringLength = 8;

        /// <summary>
        /// 会話イベント画面のキャラクター名ウィンドウ
        /// </summary>
        [SerializeField]
        private Image _window;

        /// <summary>
        /// キャラクター名表示用ウィンドウ
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _characterNameTMP;

        /// <summary>
        /// キャラクター名が最大文字列数よりも大きかった場合、ウィンドウにキャラクター名を表示しようとした際に横幅を大きくするためのフラグ変数
        /// </summary>
        private bool _isWindowLongMode;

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
            // Requires a CanvasGroup on this object; otherwise SetCanvasAlpha throws.
            this._canvasGroup = this.GetComponent<CanvasGroup>();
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
            this._characterNameTMP.text = "";
            // The width goes back to normal together with the flag.
            this._window.rectTransform.sizeDelta = new Vector2(WindowNormalWidth, this._window.rectTransform.sizeDelta.y);
            this._isWindowLongMode = false;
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
        /// 指定のキャラクター名を会話イベント画面のキャラクター名ウィンドウに表示するための関数
        /// </summary>
        /// <param name="characterName">キャラクター名</param>
        public void SetCharacterNameText(string characterName)
        {
            this._characterNameTMP.text = characterName;

            // 表示するキャラクター名の文字列が長かった場合、名前ウィンドウの横幅を広げる処理
            if (NormalLimitStringLength < this._characterNameTMP.text.Length && !this._isWindowLongMode)
            {
                // ウィンドウを長くする処理を行ったことを示す為のフラグ変数
                this._window.rectTransform.sizeDelta = new Vector2(WindowLongWidth, this._window.rectTransform.sizeDelta.y);
                this._isWindowLongMode = true;
            }
            else if (this._characterNameTMP.text.Length <= NormalLimitStringLength && this._isWindowLongMode)
            {
                // ウィンドウを長くしていた状態ではあるが、更にまた通常の長さに戻す必要があるのでウィンドウの長さを変更し、フラグ変数を折る
                this._window.rectTransform.sizeDelta = new Vector2(WindowNormalWidth, this._window.rectTransform.sizeDelta.y);
                this._isWindowLongMode = false;
            }
        }
    }
}
