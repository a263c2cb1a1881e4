namespace Cysarex
{
    using System.Collections.Generic;
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Conversation main window.
    /// 会話イベント画面のメインウィンドウ
    /// </summary>
    public class ConversationMainWindow : MonoBehaviour
    {
        /// <summary>
        /// １文字ごとの表示時間
        /// </summary>
        private const float OneCharDisplayingSecond = 0.01f;

        /// <summary>
        /// キャラクターイメージウィンドウが表示される際の、ウィンドウの幅
        /// </summary>
        private const float CharacterWindowValidWidth = 983.2f;

        /// <summary>
        /// キャラクターイメージウィンドウが非表示になっている際の、ウィンドウの幅
        /// </summary>
        private const float CharacterWindowInvalidWidth = 1216f;

        /// <summary>
        /// 会話イベント画面のメインウィンドウ
        /// </summary>
        [SerializeField]
        private Image _window;

        /// <summary>
        /// 会話内容表示用TMPテキスト（TextMeshPro）
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _mainTextTMP;

        /// <summary>
        /// 台詞テキストの１文字ごとに分割した後の配列のうち、現在表示しようとしているテキストの配列はインデックス番号が何番目かを表す変数
        /// （初期値は０番目）
        /// </summary>
        private int _currentCharArrayIndex;

        /// <summary>
        /// 直近のテキストが表示されてから経過した時間
        /// </summary>
        private float _elapsedTimeSincePreviousCharacterDisplayed;

        /// <summary>
        /// 会話イベント画面のメインウィンドウの状態
        /// </summary>
        public enum ConversationMainWindowState
        {
            /// <summary>
            /// 会話内容の表示指示を待っている状態
            /// </summary>
            Waiting,

            /// <summary>
            /// 会話内容の１文字ずつ表示している最中
            /// </summary>
            CharDisplaying,

            /// <summary>
            /// 今登録されている会話内容を、全て表示済み
            /// （ボタン入力で終了状態もしくは次の会話内容表示状態に推移する）
            /// </summary>
            AllCharDisplayed,
        }

        /// <summary>
        /// ConversationMainWindowの状態
        /// </summary>
        public ConversationMainWindowState State { get; private set; }

        /// <summary>
        /// 台詞のテキストを、１文字ごとに分割した時のそれぞれの文字（と改行文字）を格納するListオブジェクト
        /// </summary>
        private List<char> _charList = new List<char>();

        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// 実行ファイルをロード行う最初に1度だけ実行される関数
        /// </summary>
        private void Awake()
        {
            // Resets to Waiting with blank text, so the window starts empty before any
            // StartDisplaying call.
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
            // Only CharDisplaying does work per frame. The other states wait for StartDisplaying
            // or for the manager.
            switch (this.State)
            {
                case ConversationMainWindowState.CharDisplaying:
                    this.UpdateCharacterDisplayingState();
                    break;

                case ConversationMainWindowState.Waiting:
                case ConversationMainWindowState.AllCharDisplayed:
                    break;

                default:
                    Debug.LogWarning("想定外");
                    break;
            }
        }

        /// <summary>
        /// Initialize the instance.
        /// 内部フィールドの初期化
        /// </summary>
        public void Initialize()
        {
            // Calling this mid-reveal drops the partly shown text, and State goes back to Waiting
            // without passing through AllCharDisplayed.
            this.State = ConversationMainWindowState.Waiting;

            this._mainTextTMP.text = "";

            this._charList.Clear();

            this._currentCharArrayIndex = 0;

            this._elapsedTimeSincePreviousCharacterDisplayed = 0f;
        }

        /// <summary>
        /// Sets the width.
        /// メインウィンドウの横幅を設定する処理
        /// </summary>
        /// <param name="isCharacterWindowValid">true = キャラクターイメージウィンドウが表示される</param>
        public void SetWidth(bool isCharacterWindowValid)
        {
            // メインウィンドウの横幅
            float windowWidth = isCharacterWindowValid ? CharacterWindowValidWidth : CharacterWindowInvalidWidth;
            // Only the width changes; the current height in sizeDelta is kept.
            this._window.rectTransform.sizeDelta = new Vector2(windowWidth, this._window.rectTransform.sizeDelta.y);
        }

        /// <summary>
        /// Updates the state of the character displaying.
        /// </summary>
        private void UpdateCharacterDisplayingState()
        {
            // アクションボタンを１度クリックして確定させるとそこで表示を１フレームでまで出し切る
            if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1))
            {
                // The return skips the timer, so the whole text is shown on the same frame the
                // button is pressed.
                this.DisplayAllForce();
                return;
            }

            // フレームレートに依存しないよう、Time.deltaを毎フレーム足していく。
            this._elapsedTimeSincePreviousCharacterDisplayed += Time.deltaTime;

            // At most one character appears per frame. At 60 fps (about 0.0167 s a frame) the 0.01
            // s threshold is passed every frame, so the speed follows the frame rate rather than
            // 100 characters per second. Resetting to 0 drops the surplus time.
            if (OneCharDisplayingSecond <= this._elapsedTimeSincePreviousCharacterDisplayed)
            {
                this._elapsedTimeSincePreviousCharacterDisplayed = 0f;

                // メインテキストを、１文字ずつ表示する処理
                if (this._currentCharArrayIndex < this._charList.Count)
                {
                    // A '\n' also uses up one tick.
                    this._mainTextTMP.text += this._charList[this._currentCharArrayIndex].ToString();
                    this._currentCharArrayIndex++;
                }
                else
                {
                    // AllCharDisplayed comes one tick after the last character. Empty text reaches
                    // it on the first tick.
                    this.State = ConversationMainWindowState.AllCharDisplayed;
                }
            }
        }

        /// <summary>
        /// Starts the displaying.
        /// ボット側から受け取った会話内容を、１文字ずつ表示し始める。
        /// </summary>
        /// <param name="text">Text.</param>
        public bool StartDisplaying(string text)
        {
            // 他のオブジェクトが会話システムを使おうとした場合に、上書きするのを防ぐ処理
            if (this.State == ConversationMainWindowState.CharDisplaying)
            {
                // While a reveal is running the call fails and the current text is kept. In any
                // other state the previous text is discarded by Initialize.
                return false;
            }

            this.Initialize();

            // A null text throws here, after Initialize has already cleared the window.
            var strArray = text.ToCharArray();

            foreach (var item in strArray)
            {
                this._charList.Add(item);
            }

            // 会話文字を１文字ずつ表示し始める
            this.State = ConversationMainWindowState.CharDisplaying;

            return true;
        }

        /// <summary>
        /// Displays all force.
        /// 未表示範囲のメインテキストを、１文字ずつずらすのではなく一瞬で出し切る処理
        /// </summary>
        private void DisplayAllForce()
        {
            if (this.State != ConversationMainWindowState.CharDisplaying)
            {
                return;
            }

            // Appends every remaining character. The index ends at Count, so the timed reveal has
            // nothing left to add.
            for (int i = this._currentCharArrayIndex; i < this._charList.Count; i++)
            {
                this._mainTextTMP.text += this._charList[this._currentCharArrayIndex].ToString();
                this._currentCharArrayIndex++;
            }

            this.State = ConversationMainWindowState.AllCharDisplayed;
        }
    }
}
