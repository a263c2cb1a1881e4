/*
 * Runs the conversation UI as a per-frame state machine over three child windows. It fades its own
 * CanvasGroup in and out, passes each ConversationContents entry to the name, character and main
 * windows, and moves through the list on the Action1 trigger. A caller calls OpenWindow, waits for
 * State to reach Waiting, then calls StartDisplaying with a list, and later calls CloseWindow or
 * CloseWindowForce. The manager follows the main window's own state: it leaves CharDisplaying only
 * when the main window reports AllCharDisplayed. The list and its index are the state shared by
 * StartDisplaying, Update and DisplayOneContents.
 */
namespace Cysarex
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Conversation manager.
    /// 会話イベントシステムを統括的に扱うためのクラス
    /// </summary>
    public class ConversationManager : MonoBehaviour
    {
        /// <summary>
        /// CanvasGroup のアルファは 毎フレームこの値を加算する
        /// </summary>
        private const float CanvasAlphaAdditionValue = 0.25f;

        /// <summary>
        /// 会話システムの状態
        /// </summary>
        public enum ConversationManagerState
        {
            /// <summary>
            /// ウィンドウが非表示（CanvasGroupのアルファが0）
            /// </summary>
            WindowDisabled,

            /// <summary>
            /// ウィンドウが表示（CanvasGroupのアルファが1へ移行）中
            /// </summary>
            WindowOpening,

            /// <summary>
            /// 会話内容をウィンドウに表示する指示を待っている状態
            /// </summary>
            Waiting,

            /// <summary>
            /// 会話内容を「1文字ずつ表示中」の状態
            /// </summary>
            CharDisplaying,

            /// <summary>
            /// 今登録されているテキストを、全て表示済みの状態
            /// （ボタン入力で終了状態もしくは次の会話内容表示状態に推移する）
            /// </summary>
            AllLineTextDisplayed,

            /// <summary>
            /// 登録されている会話内容を、全て表示済みの状態
            /// （会話内容を全て表示し終わりボタンを押して次の会話内容に進もうとしたが、
            /// 表示する会話内容がもう無かった場合に遷移する）
            /// </summary>
            AllContentsDisplayingFinished,

            /// <summary>
            /// ウィンドウが非表示になる（CanvasGroupのアルファが0へ移行）中
            /// </summary>
            WindowClosing,
        }

        /// <summary>
        /// 名前表示用ウィンドウ
        /// </summary>
        [SerializeField]
        private ConversationNameWindow _conversationNameWindow;

        /// <summary>
        /// キャラクターイメージ表示用ウィンドウ
        /// </summary>
        [SerializeField]
        private ConversationCharacterWindow _conversationCharacterWindow;

        /// <summary>
        /// 会話内容表示用ウィンドウ
        /// </summary>
        [SerializeField]
        private ConversationMainWindow _conversationMainWindow;

        /// <summary>
        /// CanvasGroupコンポーネント
        /// </summary>
        private CanvasGroup _canvasGroup;

        /// <summary>
        /// 会話内容のリスト
        /// </summary>
        private List<ConversationContents> _conversationContentsList = new List<ConversationContents>();

        /// <summary>
        /// 会話内容のリストのインデックス
        /// </summary>
        private int _conversationContentsListIndex;

        /// <summary>
        /// ConversationManagerの状態
        /// </summary>
        public ConversationManagerState State { get; private set; }

        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// 実行ファイルをロード行う最初に1度だけ実行される関数
        /// </summary>
        void Awake()
        {
            // コンポーネント取得
            this._canvasGroup = this.GetComponent<CanvasGroup>();

            // CanvasGroupのアルファ値を0（完全に透明）にしてウィンドウ全体が見えないようにする
            this._canvasGroup.alpha = 0;

            // 会話内容配列の要素の番号を0にしておく
            this._conversationContentsListIndex = 0;
        }

        /// <summary>
        /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
        /// </summary>
        void Start()
        {
        }

        /// <summary>
        /// Update is called every frame, if the MonoBehaviour is enabled.
        /// </summary>
        void Update()
        {
            // State is polled once per frame. Leaving Waiting, CharDisplaying or
            // AllLineTextDisplayed depends on the main window's state or on the Action1 trigger,
            // so nothing advances while this component is disabled.
            switch (this.State)
            {
                case ConversationManagerState.WindowOpening:
                    // Fade-in moves by a fixed step each frame, not by deltaTime. From 0 the alpha
                    // reads 0.25, 0.5, 0.75 and then 1.0, so the window is fully shown on the
                    // fourth frame whatever the frame rate.
                    this._canvasGroup.alpha += CanvasAlphaAdditionValue;

                    if (1 <= this._canvasGroup.alpha)
                    {
                        // The alpha is clamped to exactly 1 so a starting alpha that is not a
                        // multiple of 0.25 cannot overshoot. Reaching Waiting is what lets
                        // StartDisplaying and CloseWindow succeed.
                        this._canvasGroup.alpha = 1;
                        this.State = ConversationManagerState.Waiting;
                    }

                    break;

                case ConversationManagerState.Waiting:
                    // This picks up text display that was started on the main window directly,
                    // without DisplayOneContents, so the manager's state follows it.
                    if (this._conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.CharDisplaying)
                    {
                        this.State = ConversationManagerState.CharDisplaying;
                    }

                    break;

                case ConversationManagerState.CharDisplaying:
                    // The main window reports AllCharDisplayed one tick after its last character
                    // is appended. It reports it at once when Action1 skips the rest of the text.
                    if (this._conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.AllCharDisplayed)
                    {
                        this.State = ConversationManagerState.AllLineTextDisplayed;
                    }

                    break;

                case ConversationManagerState.AllLineTextDisplayed:
                    if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1))
                    {
                        this._conversationContentsListIndex += 1;
                        // Each Action1 trigger advances one entry. With three entries, the presses
                        // after entries 0, 1 and 2 give index 1, 2 and 3. At index 3, 3 <= 3
                        // holds, so the state becomes finished instead of displaying.
                        if (this._conversationContentsList.Count <= this._conversationContentsListIndex)
                        {
                            this.State = ConversationManagerState.AllContentsDisplayingFinished;
                        }
                        else
                        {
                            // DisplayOneContents sets State back to CharDisplaying, so the same
                            // cycle repeats for the next entry.
                            this.DisplayOneContents(this._conversationContentsListIndex);
                        }
                    }

                    break;

                case ConversationManagerState.WindowClosing:
                    // Fade-out mirrors fade-in: from 1 it takes four frames (0.75, 0.5, 0.25, 0)
                    // to reach WindowDisabled.
                    this._canvasGroup.alpha -= CanvasAlphaAdditionValue;

                    if (this._canvasGroup.alpha <= 0)
                    {
                        this._canvasGroup.alpha = 0;
                        this.State = ConversationManagerState.WindowDisabled;
                    }

                    break;
                // These are idle states. AllContentsDisplayingFinished stays until OpenWindow,
                // CloseWindow, CloseWindowForce or a new StartDisplaying call moves it on.
                case ConversationManagerState.WindowDisabled:
                case ConversationManagerState.AllContentsDisplayingFinished:
                    break;

                default:
                    Debug.LogWarning("想定外");
                    break;
            }
        }

        /// <summary>
        /// Sets the mode.
        /// </summary>
        /// <param name="isCharacterWindowValid">If set to <c>true</c> is character window valid.</param>
        private void SetMode(bool isCharacterWindowValid)
        {
            // キャラクターイメージウィンドウの表示/非表示を切り替える処理
            // メインウィンドウにも、それに連動して幅を調整する処理が入っているため、
            // メインウィンドウの幅の調整と、キャラクターイメージウィンドウ関連の処理は一緒に行う必要がある。
            // false が入った場合はキャラクターイメージウィンドウを非表示にするアルファ値を0に
            // true が入った場合はアルファ値を1に
            float characterWindowCanvasAlphaValue = isCharacterWindowValid ? 1f : 0f;

            this._conversationMainWindow.SetWidth(isCharacterWindowValid);
            // The name window fades together with the character window, so an entry without a name
            // also hides the name box.
            this._conversationNameWindow.SetCanvasAlpha(characterWindowCanvasAlphaValue);
            this._conversationCharacterWindow.SetCanvasAlpha(characterWindowCanvasAlphaValue);
        }

        /// <summary>
        /// Opens the window.
        /// ウィンドウを開く命令を実行
        /// </summary>
        /// <returns>The window.</returns>
        /// <param name="isCharacterWindowValid">If set to <c>true</c> is character window valid.</param>
        public bool OpenWindow(bool isCharacterWindowValid)
        {
            // OpenWindow never refuses. In any state, even during display, it only logs and then
            // restarts the fade-in from the current alpha.
            if (this.State != ConversationManagerState.WindowDisabled)
            {
                Debug.Log("WindowDisabled状態ではありませんが、ウィンドウを開く処理を行います。");
            }

            this.SetMode(isCharacterWindowValid);
            this.State = ConversationManagerState.WindowOpening;
            return true;
        }

        /// <summary>
        /// Closes the window.
        /// ウィンドウを閉じる命令を実行
        /// </summary>
        /// <returns>The window.</returns>
        public bool CloseWindow()
        {
            // ユーザーが閉じようとしても、
            // ConversationManagerState が「Waiting」もしくは「AllContentsDisplayingFinished」になっている即ち、
            // 会話内容表示用ウィンドウにすべての会話内容が表示されていないとウィンドウを閉じることはできない
            if (this.State == ConversationManagerState.Waiting || this.State == ConversationManagerState.AllContentsDisplayingFinished)
            {
                // The child windows are cleared before the fade-out starts, so the window fades
                // with empty text and no image.
                this._conversationCharacterWindow.Initialize();
                this._conversationNameWindow.Initialize();
                this._conversationMainWindow.Initialize();

                this.State = ConversationManagerState.WindowClosing;

                return true;
            }
            else
            {
                // Any other state, including CharDisplaying and AllLineTextDisplayed, is refused
                // and returns false. CloseWindowForce is the route that ignores state.
                Debug.Log("想定外");
                return false;
            }
        }

        /// <summary>
        /// ウィンドウを強制的に閉じる命令を実行
        /// </summary>
        public void CloseWindowForce()
        {
            // This does the same teardown as CloseWindow without the state check, so it can
            // interrupt a fade-in or a display in progress. The list and index stay as they are
            // until the next StartDisplaying replaces them.
            this._conversationCharacterWindow.Initialize();
            this._conversationNameWindow.Initialize();
            this._conversationMainWindow.Initialize();

            this.State = ConversationManagerState.WindowClosing;
        }

        /// <summary>
        /// Starts the displaying.
        /// </summary>
        /// <returns>The displaying.</returns>
        /// <param name="conversationContentsList">Conversation contents list.</param>
        public bool StartDisplaying(List<ConversationContents> conversationContentsList)
        {
            // Waiting 状態でも AllContentsDisplayingFinished 状態でもない時、
            // もしくは Conversationメインウィンドウが現在１文字ずつ表示している最中の時は表示しない
            if (this.State != ConversationManagerState.Waiting && this.State != ConversationManagerState.AllContentsDisplayingFinished)
            {
                Debug.Log("想定外");
                return false;
            }
            else if (this._conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.CharDisplaying)
            {
                // Even in an accepting state, a new list is blocked while the main window is still
                // typing characters.
                Debug.Log("想定外");
                return false;
            }

            // The caller's list is kept by reference, not copied. Entries are read as the index
            // advances, and DisplayOneContents may write to their CharacterName.
            this._conversationContentsList = conversationContentsList;

            this._conversationContentsListIndex = 0;
            // The list must hold at least one entry, because index 0 is read at once. An empty
            // list throws ArgumentOutOfRangeException here, and a null list throws
            // NullReferenceException.
            this.DisplayOneContents(this._conversationContentsListIndex);

            return true;
        }

        /// <summary>
        /// Displays one contents.
        /// </summary>
        /// <param name="index">Index.</param>
        private void DisplayOneContents(int index)
        {
            // キャラクター名のテキストが有るか無いかによって、キャラクターウィンドウの表示/非表示を行う処理
            // if(名前が有る) 名前とキャラクターイメージ表示
            // else 「」の前に付く名前を非表示に
            if (!string.IsNullOrEmpty(this._conversationContentsList[index].CharacterName))
            {
                // A non-empty name selects the layout with the character window: a narrower main
                // window, and name and character windows fully opaque.
                this.SetMode(true);
                this._conversationCharacterWindow.SetCharacterImage(this._conversationContentsList[index].CharacterSprite);
            }
            else
            {
                // A null name is normalised to an empty string inside the caller's own entry
                // object, so the name window receives an empty string rather than null.
                this._conversationContentsList[index].CharacterName = "";
                this.SetMode(false);
                this._conversationCharacterWindow.ClearCharacterImage();
            }

            // The name window widens when the name is longer than its normal limit and narrows
            // again when it is not. An empty name therefore also resets the width.
            this._conversationNameWindow.SetCharacterNameText(this._conversationContentsList[index].CharacterName);

            // 次の会話内容を１文字ずつ表示開始する
            this._conversationMainWindow.StartDisplaying(this._conversationContentsList[index].ConvertAllLineTextToString());

            // State is set directly rather than left for the Waiting branch to detect, so the next
            // Update already watches for AllCharDisplayed.
            this.State = ConversationManagerState.CharDisplaying;
        }
    }
}
