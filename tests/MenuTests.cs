/*
 * Tests cover a selection-item menu in the menu scene and the keyboard input manager that drives
 * it. A menu is a grid of rows of items. It opens with a fade, moves a cursor with the arrow keys
 * and wraps round at the edges. Z records a decision number and X cancels only when cancelling is
 * enabled. Closing resets the cursor, the decision and the alpha. Item tests check which parts
 * each item state shows and how item and row data are copied. Input tests check trigger, press,
 * release and double-press timing, one frame at a time.
 */
using System.Linq;
using Cysarex;
using Example;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using ItemState = Cysarex.SelectionItem.SelectionItemState;
using State = Cysarex.SelectionItemWindow.SelectionItemWindowState;

namespace Tests
{
    public class MenuTests : EngineTest
    {
        private readonly GameObject root;

        public MenuTests()
        {
            SceneBuilder.Boot("MenuScene");
            this.root = SceneBuilder.Root("Menu");
        }

        /// <summary>
        /// Row 0 holds A, B and C and row 1 holds D, E and F. Item numbers run row by row, so (1,
        /// 1) reads back as 4.
        /// </summary>
        private SelectionItemWindow Build(bool cancelInputEnable = false) =>
            SceneBuilder.Menu(this.root, "Menu", cancelInputEnable, new[] { "A", "B", "C" }, new[] { "D", "E", "F" });

        private void Open(params SelectionItemWindow[] menus)
        {
            // The root must be active before OpenWindow is called. Each menu must accept the call,
            // and the helper waits until every menu takes input.
            this.root.SetActive(true);
            foreach (var menu in menus) Assert.True(menu.OpenWindow());
            RunUntil(() => menus.All(m => m.State == State.PlayerOperation));
        }

        /// <summary>
        /// Finds a direct child by its exact name; Single throws if there is no such child or more
        /// than one.
        /// </summary>
        private static T Part<T>(Component item, string name) =>
            item.transform.Cast<Transform>().Single(t => t.gameObject.name == name).gameObject.GetComponent<T>();

        /// <summary>
        /// An item counts as selected when its Cursor child is active.
        /// </summary>
        private static bool Selecting(SelectionItem item) => Part<Transform>(item, "Cursor").gameObject.activeSelf;

        private static (int, int) Cursor(SelectionItemWindow menu) => (menu.CurrentSelectingRowIndexNo, menu.CurrentSelectingColumnIndexNo);

        [Fact]
        public void OpensMovesWithWrapAroundSelectsAndCloses()
        {
            var menu = this.Build();
            this.root.SetActive(true);
            Assert.True(menu.OpenWindow());
            // The opening fade takes 12 or 13 frames before the menu takes input, and it ends at
            // alpha 1.
            Assert.InRange(RunUntil(() => menu.State == State.PlayerOperation), 12, 13);
            Assert.Equal(1f, menu.GetComponent<CanvasGroup>().alpha);

            Press(KeyCode.RightArrow);
            Assert.Equal((0, 1), Cursor(menu));
            Press(KeyCode.LeftArrow);
            Press(KeyCode.LeftArrow);
            // From column 1, two presses of Left reach column 0 and then wrap to column 2, the
            // last.
            Assert.Equal((0, 2), Cursor(menu));
            Press(KeyCode.RightArrow);
            // Right from the last column wraps back to column 0.
            Assert.Equal((0, 0), Cursor(menu));
            Press(KeyCode.UpArrow);
            // With two rows, each vertical press switches rows: Up from row 0 reaches row 1, and
            // Down returns to row 0.
            Assert.Equal((1, 0), Cursor(menu));
            Press(KeyCode.DownArrow);
            Assert.Equal((0, 0), Cursor(menu));
            Press(KeyCode.DownArrow);
            Press(KeyCode.RightArrow);
            Assert.True(Selecting(menu.GetItem(1, 1)));
            Assert.False(Selecting(menu.GetItem(1, 0)));

            Press(KeyCode.Z);
            // Z on (1, 1) gives decision number 4, which is row 1 times 3 columns plus column 1.
            Assert.Equal((State.Selected, 4, true), (menu.State, menu.DecisionNumber, menu.IsEffectiveDecisionInputed));
            Press(KeyCode.DownArrow);
            // Once a choice is made the menu ignores the arrows, and the cursor stays at (1, 1).
            Assert.Equal((1, 1), Cursor(menu));

            Assert.True(menu.CloseWindow());
            RunUntil(() => menu.State == State.WindowNotOpened);
            // Closing resets the cursor to (0, 0), clears the decision and leaves the alpha at 0.
            Assert.Equal((0, 0, 0, false, 0f), (menu.CurrentSelectingRowIndexNo, menu.CurrentSelectingColumnIndexNo, menu.DecisionNumber, menu.IsEffectiveDecisionInputed, menu.GetComponent<CanvasGroup>().alpha));
            Assert.True(Selecting(menu.GetItem(0, 0)));
            Assert.False(Selecting(menu.GetItem(1, 1)));
        }

        [Fact]
        public void MovingOntoAShorterRowKeepsTheCursorInsideIt()
        {
            var menu = SceneBuilder.Menu(this.root, "Menu", false, new[] { "A", "B", "C" }, new[] { "D" });
            this.Open(menu);

            Press(KeyCode.RightArrow);
            Press(KeyCode.RightArrow);
            Press(KeyCode.DownArrow);
            // Row 1 has one item, so moving down from column 2 puts the cursor on column 0.
            Assert.Equal((1, 0), Cursor(menu));
            Assert.True(Selecting(menu.GetItem(1, 0)));
            Press(KeyCode.UpArrow);
            Press(KeyCode.LeftArrow);
            Press(KeyCode.UpArrow);
            // Whatever column row 0 lands on after Up and Left, the one-item row pulls it back to
            // 0.
            Assert.Equal((1, 0), Cursor(menu));
        }

        [Fact]
        public void OpenAndCloseAreRefusedOutsideTheirStates()
        {
            var menu = this.Build();
            this.root.SetActive(true);

            // Close is refused before the window opens. While the opening fade runs, both a second
            // open and a close are refused.
            Assert.False(menu.CloseWindow());
            Assert.True(menu.OpenWindow());
            Assert.False(menu.OpenWindow());
            Assert.False(menu.CloseWindow());
        }

        [Fact]
        public void ZOnAnUnselectableItemDoesNothing()
        {
            var menu = this.Build();
            this.Open(menu);
            // The first item is made unselectable after opening, under the cursor that starts at
            // (0, 0).
            menu.GetItem(0, 0).SetStateUnselectable();

            Press(KeyCode.Z);

            Assert.Equal((State.PlayerOperation, false), (menu.State, menu.IsEffectiveDecisionInputed));
        }

        [Fact]
        public void XCancelsOnlyWhenCancelIsEnabled()
        {
            var fixedMenu = this.Build(false);
            var cancellable = this.Build(true);
            this.Open(fixedMenu, cancellable);

            // One X press reaches both menus, and only the menu built with cancelling enabled
            // reacts.
            Press(KeyCode.X);

            Assert.Equal(State.PlayerOperation, fixedMenu.State);
            Assert.Equal(State.Canceled, cancellable.State);
        }

        [Fact]
        public void SetCursorTargetRefusesAnIndexOutOfRangeAndKeepsTheCursor()
        {
            var menu = this.Build();
            this.Open(menu);

            Assert.True(menu.SetCursorTarget(1, 2));
            Assert.True(Selecting(menu.GetItem(1, 2)));
            Assert.False(Selecting(menu.GetItem(0, 0)));

            // A row index of 2 in a two-row menu and a column index of -1 are both refused. Each
            // refusal writes its own message to the error log, and the cursor stays at (1, 2).
            Assert.False(menu.SetCursorTarget(2, 0));
            Assert.Contains("行のインデックスは0以上リスト要素数未満を指定してください。", this.Log);
            Assert.False(menu.SetCursorTarget(0, -1));
            Assert.Contains("列のインデックスは0以上リスト要素数未満を指定してください。", this.Log);
            Assert.Equal((1, 2), Cursor(menu));
            Assert.True(Selecting(menu.GetItem(1, 2)));
        }

        [Fact]
        public void MovingTheCursorAwayPutsTheItemsTransformBack()
        {
            var menu = this.Build();
            this.Open(menu);
            var item = menu.GetItem(0, 0).transform;
            // The item's transform is recorded after opening and then moved, rotated and scaled.
            var original = (item.localPosition, item.localEulerAngles, item.localScale);
            item.localPosition = new Vector3(5f, 5f, 0f);
            item.localEulerAngles = new Vector3(0f, 0f, 30f);
            item.localScale = new Vector3(1.2f, 1.2f, 1f);

            // Moving the cursor away puts the item back to the recorded position, rotation and
            // scale.
            menu.SetCursorTarget(0, 1);

            Assert.Equal(original, (item.localPosition, item.localEulerAngles, item.localScale));
            Assert.Equal(new Vector3(0f, -48f, 0f), menu.GetItem(1, 0).transform.localPosition);
        }

        [Fact]
        public void ItemStatesSetTheirVisuals()
        {
            var menu = this.Build();
            this.root.SetActive(true);
            var item = menu.GetItem(0, 0);
            // The order is Background, UnselectableBackground, Text, SubTextA, SubTextB, ImageA,
            // ImageB, and the expected arrays use the same order.
            bool[] Enabled() => new Behaviour[]
            {
                Part<Image>(item, "Background"), Part<Image>(item, "UnselectableBackground"), Part<TextMeshProUGUI>(item, "Text"),
                Part<TextMeshProUGUI>(item, "SubTextA"), Part<TextMeshProUGUI>(item, "SubTextB"), Part<Image>(item, "ImageA"), Part<Image>(item, "ImageB"),
            }.Select(b => b.enabled).ToArray();

            var sprite = new Sprite();
            // The null sub text and image leave SubTextB and ImageB turned off, while the given
            // ones are shown and stored.
            item.SetStateSelectable(7, 2, "Potion", "x3", null, sprite, null);
            Assert.Equal(new[] { true, false, true, true, false, true, false }, Enabled());
            Assert.Equal((ItemState.Selectable, 7, 2, "x3"), (item.State, item.GetNumber(), item.GetSubNumber(), Part<TextMeshProUGUI>(item, "SubTextA").text));
            Assert.Equal((Color.white, sprite), (Part<TextMeshProUGUI>(item, "Text").color, Part<Image>(item, "ImageA").overrideSprite));

            item.SetStateUnselectable(8, 0, "Ether", null, "x0");
            // The unselectable state swaps in the unselectable background, fades the text to 0.5
            // alpha and shows only SubTextB.
            Assert.Equal(new[] { false, true, true, false, true, false, false }, Enabled());
            Assert.Equal((ItemState.Unselectable, 0.5f, "Ether"), (item.State, Part<TextMeshProUGUI>(item, "Text").color.a, Part<TextMeshProUGUI>(item, "Text").text));

            item.SetStateEmpty();
            Assert.Equal(new bool[7], Enabled());
            // SetStateSelectable with no arguments keeps the last number, 8, and the last text,
            // Ether.
            item.SetStateSelectable();
            Assert.Equal((ItemState.Selectable, 8, "Ether"), (item.State, item.GetNumber(), Part<TextMeshProUGUI>(item, "Text").text));
        }

        [Fact]
        public void ItemInfoCopiesAnItemAndARow()
        {
            var menu = this.Build();
            this.root.SetActive(true);
            menu.GetItem(0, 1).SetStateUnselectable();
            menu.GetItem(0, 2).SetStateEmpty();

            // Copying an item carries over its state, number and text.
            SelectionItem.ItemInfoCopy(menu.GetItem(0, 1), menu.GetItem(1, 0));
            Assert.Equal((ItemState.Unselectable, 1, "B"), (menu.GetItem(1, 0).State, menu.GetItem(1, 0).GetNumber(), Part<TextMeshProUGUI>(menu.GetItem(1, 0), "Text").text));

            SelectionItemRow.ItemInfoCopy(menu.GetItem(0, 0).transform.parent.GetComponent<SelectionItemRow>(), menu.GetItem(1, 0).transform.parent.GetComponent<SelectionItemRow>());
            var copied = Enumerable.Range(0, 3).Select(c => menu.GetItem(1, c)).Select(i => (i.State, i.GetNumber())).ToArray();
            // The row copy works item by item. The empty source item leaves the target at number 5
            // rather than taking the source's number.
            Assert.Equal(new[] { (ItemState.Selectable, 0), (ItemState.Unselectable, 1), (ItemState.Empty, 5) }, copied);
        }
    }

    public class InputTests : EngineTest
    {
        /// <summary>
        /// Each key is mapped to one button in this table.
        /// </summary>
        private static readonly (KeyCode Key, TsInputManager.ButtonInputType Button)[] Keys =
        {
            (KeyCode.UpArrow, TsInputManager.ButtonInputType.Up), (KeyCode.RightArrow, TsInputManager.ButtonInputType.Right),
            (KeyCode.LeftArrow, TsInputManager.ButtonInputType.Left), (KeyCode.DownArrow, TsInputManager.ButtonInputType.Down),
            (KeyCode.Z, TsInputManager.ButtonInputType.Action1), (KeyCode.X, TsInputManager.ButtonInputType.Action2),
            (KeyCode.C, TsInputManager.ButtonInputType.Action3), (KeyCode.Space, TsInputManager.ButtonInputType.Action4),
        };

        private const TsInputManager.ButtonInputType Action1 = TsInputManager.ButtonInputType.Action1;

        public InputTests()
        {
            // The manager is created and one frame is stepped so that it is running before any
            // test presses a key.
            new GameObject("Input").AddComponent<TsInputManager>();
            Run(1);
        }

        [Fact]
        public void EachKeyTriggersItsOwnButton()
        {
            foreach (var (key, button) in Keys)
            {
                EngineLoop.Step(1, key);
                // While one key is down, only its own button reports a trigger.
                Assert.Equal(Keys.Select(k => k.Button == button), Keys.Select(k => TsInputManager.GetTrigger(k.Button)));
                // A frame with no key down separates the keys, so a trigger does not carry over to
                // the next key.
                Run(1);
            }
        }

        [Fact]
        public void PressCountsHeldFramesAndTriggerIsOnlyTheFirst()
        {
            EngineLoop.Step(1, KeyCode.Z);
            // On the first frame the button triggers and is pressed, but it has not been held for
            // 3 frames yet.
            Assert.Equal((true, true, false), (TsInputManager.GetTrigger(Action1), TsInputManager.GetPress(Action1), TsInputManager.GetPress(Action1, 3)));
            EngineLoop.Step(2, KeyCode.Z);
            // After three frames held, the trigger has passed and a 3-frame press holds. A frame
            // count of 0 still returns true but logs a message.
            Assert.Equal((false, true, true), (TsInputManager.GetTrigger(Action1), TsInputManager.GetPress(Action1, 0), TsInputManager.GetPress(Action1, 3)));
            Assert.Contains("0以下の値が引数として渡されました。", this.Log);
            Run(1);
            Assert.False(TsInputManager.GetPress(Action1));
        }

        [Fact]
        public void ReleaseIsOnlyTheFrameAfterTheKeyGoesUp()
        {
            Assert.False(TsInputManager.GetRelease(Action1));
            EngineLoop.Step(2, KeyCode.Z);
            Assert.False(TsInputManager.GetRelease(Action1));
            Run(1);
            // Release reports true only on the first frame after the key goes up.
            Assert.True(TsInputManager.GetRelease(Action1));
            Run(1);
            Assert.False(TsInputManager.GetRelease(Action1));
        }

        [Fact]
        public void TwiceTriggerIsASecondPressWithinTheSeconds()
        {
            Press(KeyCode.Z);
            // There is no earlier press, so the first trigger cannot count as a double press.
            Assert.False(TsInputManager.GetTwiceTrigger(Action1, 0.1f));
            EngineLoop.Step(1, KeyCode.Z);
            // The second press comes two frames, about 0.033 s, after the first, which is inside
            // 0.1 s.
            Assert.True(TsInputManager.GetTwiceTrigger(Action1, 0.1f));
            EngineLoop.Step(1, KeyCode.Z);
            // Holding the key does not trigger again, so no double press is reported.
            Assert.False(TsInputManager.GetTwiceTrigger(Action1, 0.1f));

            Run(10);
            EngineLoop.Step(1, KeyCode.Z);
            Assert.False(TsInputManager.GetTwiceTrigger(Action1, 0.1f));
            // The last trigger was 12 frames earlier, which is 0.2 s: too slow for a 0.1 s window
            // but accepted by a 0.2 s one.
            Assert.True(TsInputManager.GetTwiceTrigger(Action1, 0.2f));
        }
    }
}
