/*
 * Shows a grid of SelectionItem rows as a window that fades in and out, moves a cursor over it
 * from directional input, and records the item the player decides on. A caller calls OpenWindow,
 * and Update then raises the CanvasGroup alpha until it reaches 1 and the window enters
 * PlayerOperation. From then on it handles one input per frame until the player decides (Selected)
 * or cancels (Canceled). The caller reads the result and calls CloseWindow; the fade-out ends in
 * Initialize, which puts the cursor back on row 0, column 0 and the state back to WindowNotOpened.
 * Each cursor move clears the old item's selecting flag before setting the new one, so only the
 * item under the cursor stays marked.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Cysarex
{
    public class SelectionItemWindow : MonoBehaviour
    {
        /// <summary>
        /// The normal cycle is WindowNotOpened, WindowOpening, PlayerOperation, then Selected or
        /// Canceled, then WindowClosing and back to WindowNotOpened. Update does work only in the
        /// opening, operation and closing states.
        /// </summary>
        public enum SelectionItemWindowState
        {
            WindowNotOpened = 0,
            WindowOpening = 1,
            PlayerOperation = 2,
            Selected = 3,
            Canceled = 4,
            WindowClosing = 5
        }

        /// <summary>
        /// Rows may have different item counts; moving onto a shorter row clamps the column to
        /// its last item.
        /// </summary>
        [SerializeField] private List<SelectionItemRow> _rowList = new List<SelectionItemRow>();
        /// <summary>
        /// When false, Action2 is ignored during player operation, so the window can end only with
        /// a decision.
        /// </summary>
        [SerializeField] private bool _cancelInputEnable = false;
        /// <summary>
        /// Fetched from the same GameObject in Awake, so that component must be present. Its alpha
        /// is both the visible fade and the progress value that ends the opening and closing
        /// states.
        /// </summary>
        private CanvasGroup _canvasGroup;
        /// <summary>
        /// Seconds for a full fade between alpha 0 and 1; zero jumps the alpha in a single frame.
        /// Example: 0.2 s at about 0.0167 s per frame adds about 0.083 per frame, so the fade
        /// finishes after about 12 frames.
        /// </summary>
        [SerializeField, UnityEngine.Min(0.0f)] private float _windoOpenAndCloseDurationSecond = 0.2f;
        public SelectionItemWindow.SelectionItemWindowState State { get; private set; } = SelectionItemWindow.SelectionItemWindowState.WindowNotOpened;

        /// <summary>
        /// 現在選択アイテムの行インデックス番号
        /// </summary>
        public int CurrentSelectingRowIndexNo { get; private set; }

        /// <summary>
        /// 現在選択アイテムの列インデックス番号
        /// </summary>
        public int CurrentSelectingColumnIndexNo { get; private set; }

        /// <summary>
        /// ウィンドウのプレイヤー操作において決定入力されたか
        /// </summary>
        public bool IsEffectiveDecisionInputed { get; private set; }

        /// <summary>
        /// ウィンドウのプレイヤー操作において選択されたアイテムに設定されている値
        /// </summary>
        public int DecisionNumber { get; private set; }
        /// <summary>
        /// Initializing here leaves the window hidden at alpha 0, with the cursor on the first
        /// item, before any caller can open it.
        /// </summary>
        private void Awake()
        {
            this._canvasGroup = this.GetComponent<CanvasGroup>();
            this.Initialize();
        }

        /// <summary>
        /// Needs at least one row with at least one item, because row 0, column 0 is indexed
        /// directly. Because closing ends here, every reopening starts on the first item with the
        /// decision cleared.
        /// </summary>
        private void Initialize()
        {
            this._canvasGroup.alpha = 0.0f;

            // 選択を解除する
            for (int i = 0; i < this._rowList.Count; i++)
            {
                for (int ii = 0; ii < this._rowList[i].Items.Count; ii++)
                {
                    this._rowList[i].Items[ii].SetSelecting(false);
                }
            }

            // 既定のアイテムを選択する
            this._rowList[0].Items[0].SetSelecting(true);
            // SetCursorTarget resets the local transform and clears the selecting flag of the item
            // the old indices point at. After a close, that is the item last under the cursor. It
            // then marks item (0,0).
            this.SetCursorTarget(0, 0);

            this.CurrentSelectingRowIndexNo = 0;
            this.CurrentSelectingColumnIndexNo = 0;

            this.State = SelectionItemWindow.SelectionItemWindowState.WindowNotOpened;
            this.IsEffectiveDecisionInputed = false;
            this.DecisionNumber = 0;
        }

        /// <summary>
        /// Runs the window's state machine once per frame. The states that wait on a caller (not
        /// opened, selected, canceled) stay put until OpenWindow or CloseWindow changes them.
        /// </summary>
        private void Update()
        {
            switch (this.State)
            {
                case SelectionItemWindow.SelectionItemWindowState.WindowOpening:
                    {
                        if (this._windoOpenAndCloseDurationSecond <= 0.0f)
                        {
                            this._canvasGroup.alpha = 1f;
                        }
                        else
                        {
                            // Adds the share of the full duration that passed this frame.
                            this._canvasGroup.alpha += Time.deltaTime / this._windoOpenAndCloseDurationSecond;
                        }

                        // Snaps the alpha to exactly 1. Input is handled from the next frame
                        // onward, because this frame's switch has already run.
                        if (1f <= this._canvasGroup.alpha)
                        {
                            this._canvasGroup.alpha = 1f;
                            this.State = SelectionItemWindow.SelectionItemWindowState.PlayerOperation;
                        }
                        break;
                    }

                case SelectionItemWindow.SelectionItemWindowState.PlayerOperation:
                    {
                        this.UpdatePlayerOperation();
                        break;
                    }

                case SelectionItemWindow.SelectionItemWindowState.WindowClosing:
                    {
                        if (this._windoOpenAndCloseDurationSecond <= 0.0f)
                        {
                            this._canvasGroup.alpha = 0f;
                        }
                        else
                        {
                            this._canvasGroup.alpha -= Time.deltaTime / this._windoOpenAndCloseDurationSecond;
                        }


                        // Once the alpha reaches 0, Initialize sets the state back to
                        // WindowNotOpened, which ends the closing.
                        if (this._canvasGroup.alpha <= 0f)
                        {
                            this.Initialize();
                        }
                        break;
                    }

                case SelectionItemWindow.SelectionItemWindowState.WindowNotOpened:
                case SelectionItemWindow.SelectionItemWindowState.Selected:
                case SelectionItemWindow.SelectionItemWindowState.Canceled:
                    // 非該当 
                    break;

                // Reached only for a value outside the enum.
                default:

                    Debug.LogWarning("想定外");
                    break;
            }
        }

        /// <summary>
        /// プレイヤー操作時の処理概要
        /// </summary>
        private void UpdatePlayerOperation()
        {
            // At most one input is handled per frame, in the order decide, cancel, down, up,
            // right, left. For example, pressing decide and down together decides without moving.
            if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1))
            {
                // Only selectable items accept the decision; pressing decide on any other item
                // does nothing.
                if(this.GetCurrentSelectingItem().State == SelectionItem.SelectionItemState.Selectable)
                {
                    // Stays true until ResetDecisionInfomation or the next Initialize clears it.
                    this.IsEffectiveDecisionInputed = true;
                    // The stored value is the item's own number, not its row or column position.
                    this.DecisionNumber = this.GetCurrentSelectingItem().GetNumber();
                    this.State = SelectionItemWindow.SelectionItemWindowState.Selected;
                }
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action2))
            {
                if (this._cancelInputEnable)
                {
                    this.State = SelectionItemWindow.SelectionItemWindowState.Canceled;
                }
            }
            else if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Down))
            {
                this.MoveCursorDown();
            }
            else if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Up))
            {
                this.MoveCursorUp();
            }
            else if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Right))
            {
                this.MoveCursorRight();
            }
            else if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Left))
            {
                this.MoveCursorLeft();
            }
        }

        /// <summary>
        /// BattleSceneManager reads the chosen item through this method after the window reports
        /// Selected.
        /// </summary>
        public SelectionItem GetCurrentSelectingItem()
        {
            return this._rowList[this.CurrentSelectingRowIndexNo].Items[this.CurrentSelectingColumnIndexNo];
        }

        /// <summary>
        /// Unlike SetCursorTarget, this does no IndexCheck, so an out-of-range index throws from
        /// the list indexer.
        /// </summary>
        public SelectionItem GetItem(int rowIndex, int columnIndex)
        {
            return this._rowList[rowIndex].Items[columnIndex];
        }


        /// <summary>
        /// The row changes and the column is kept, clamped to the last item of a shorter row.
        /// </summary>
        private void MoveCursorUp()
        {
            this.GetCurrentSelectingItem().SetSelecting(false);
            // Moving up from row 0 wraps to the last row. Example: with 3 rows, moving up from row
            // 0 at column 3 lands on row 2; if row 2 has 2 items, the column becomes 1.
            this.CurrentSelectingRowIndexNo--;
            if (this.CurrentSelectingRowIndexNo <0)
            {
                this.CurrentSelectingRowIndexNo = this._rowList.Count - 1;
            }
            this.CurrentSelectingColumnIndexNo = System.Math.Min(this.CurrentSelectingColumnIndexNo, this._rowList[this.CurrentSelectingRowIndexNo].Items.Count - 1);
            this.GetCurrentSelectingItem().SetSelecting(true);
        }

        /// <summary>
        /// Mirrors MoveCursorUp: moving down from the last row wraps to row 0, and the column is
        /// clamped the same way.
        /// </summary>
        private void MoveCursorDown()
        {
            this.GetCurrentSelectingItem().SetSelecting(false);
            this.CurrentSelectingRowIndexNo++;
            if(this._rowList.Count <= this.CurrentSelectingRowIndexNo)
            {
                this.CurrentSelectingRowIndexNo = 0;
            }
            this.CurrentSelectingColumnIndexNo = System.Math.Min(this.CurrentSelectingColumnIndexNo, this._rowList[this.CurrentSelectingRowIndexNo].Items.Count - 1);
            this.GetCurrentSelectingItem().SetSelecting(true);
        }

        /// <summary>
        /// Stays in the current row and wraps to column 0 past the row's last item. Example: in a
        /// 4-item row, moving right from column 3 goes to column 0.
        /// </summary>
        private void MoveCursorRight()
        {
            this.GetCurrentSelectingItem().SetSelecting(false);
            this.CurrentSelectingColumnIndexNo++;
            if (this._rowList[this.CurrentSelectingRowIndexNo].Items.Count <= this.CurrentSelectingColumnIndexNo)
            {
                this.CurrentSelectingColumnIndexNo = 0;
            }
            this.GetCurrentSelectingItem().SetSelecting(true);
        }
        /// <summary>
        /// Moving left from column 0 wraps to the row's last item.
        /// </summary>
        private void MoveCursorLeft()
        {
            this.GetCurrentSelectingItem().SetSelecting(false);
            this.CurrentSelectingColumnIndexNo--;
            if (this.CurrentSelectingColumnIndexNo < 0)
            {
                this.CurrentSelectingColumnIndexNo = this._rowList[this.CurrentSelectingRowIndexNo].Items.Count - 1;
            }
            this.GetCurrentSelectingItem().SetSelecting(true);
        }

        /// <summary>
        /// Refuses indices that IndexCheck rejects, returning false before anything changes.
        /// </summary>
        public bool SetCursorTarget(int rowIndex, int columnIndex)
        {
            if (!this.IndexCheck(rowIndex, columnIndex)) return false;

            // Only this path resets the old item's local transform; the arrow-key moves just
            // toggle the selecting flag.
            this.GetCurrentSelectingItem().ResetLocalTransform();
            this.GetCurrentSelectingItem().SetSelecting(false);

            this.CurrentSelectingRowIndexNo = rowIndex;
            this.CurrentSelectingColumnIndexNo = columnIndex;

            this._rowList[this.CurrentSelectingRowIndexNo].Items[this.CurrentSelectingColumnIndexNo].SetSelecting(true);

            return true;
        }

        /// <summary>
        /// 行列インデックスが有効な値であるかのチェック
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <returns></returns>
        private bool IndexCheck(int rowIndex, int columnIndex)
        {
            // A column is checked against the item count of the given row, so whether a column is
            // valid depends on the row.
            if (rowIndex < 0 || this._rowList.Count <= rowIndex)
            {
                Debug.LogWarning("行のインデックスは0以上リスト要素数未満を指定してください。");
                return false;
            }

            if(columnIndex < 0 || this._rowList[rowIndex].Items.Count <= columnIndex)
            {
                Debug.LogWarning("列のインデックスは0以上リスト要素数未満を指定してください。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears only the flag; DecisionNumber keeps its last value until the next Initialize.
        /// </summary>
        public void ResetDecisionInfomation()
        {
            this.IsEffectiveDecisionInputed = false;
        }

        /// <summary>
        /// Fails without changing anything in any other state, including while an earlier close is
        /// still fading out.
        /// </summary>
        public bool OpenWindow()
        {
            if(this.State == SelectionItemWindow.SelectionItemWindowState.WindowNotOpened)
            {
                this.State = SelectionItemWindow.SelectionItemWindowState.WindowOpening;
                return true;
            }

            Debug.Log("想定外");
            return false;
        }

        /// <summary>
        /// Closing is accepted from player operation as well as after a decision or cancel. The
        /// fade-out starts from the current alpha.
        /// </summary>
        public bool CloseWindow()
        {
            if(this.State == SelectionItemWindow.SelectionItemWindowState.PlayerOperation ||
                this.State == SelectionItemWindow.SelectionItemWindowState.Selected ||
                this.State == SelectionItemWindow.SelectionItemWindowState.Canceled)
            {
                this.State = SelectionItemWindow.SelectionItemWindowState.WindowClosing;
                return true;
            }

            Debug.Log("想定外");
            return false;
        }
    }
}
