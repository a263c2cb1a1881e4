/*
 * Tests walk a conversation manager through its states: open the window, display a list of
 * entries, advance with Z and close. The opening fade adds 0.25 alpha a frame, so it takes 4
 * frames. StartDisplaying only works once the manager reaches Waiting. Text then types one
 * character a frame into the main text, and the name text is set as each entry starts. Further
 * tests pin the name-window and main-window widths, which change with the speaker, and how an
 * entry joins its lines.
 */
using System.Collections.Generic;
using System.Linq;
using Cysarex;
using Example;
using UnityEngine;
using Xunit;
using State = Cysarex.ConversationManager.ConversationManagerState;

namespace Tests
{
    public class ConversationTests : EngineTest
    {
        private readonly ConversationScene scene;

        public ConversationTests()
        {
            // The scene is booted before the conversation scene is built.
            SceneBuilder.Boot("ConversationScene");
            this.scene = ConversationScene.Build();
        }

        private ConversationManager Manager => this.scene.Manager;

        /// <summary>
        /// Builds an entry with a name and only a first line.
        /// </summary>
        private static ConversationContents Entry(string name, string text) => new ConversationContents { CharacterName = name, FirstLineText = text };

        private void OpenAndShow(List<ConversationContents> contents)
        {
            this.Manager.OpenWindow(true);
            // Four frames finish the opening fade; StartDisplaying would be refused before that.
            Run(4);
            Assert.True(this.Manager.StartDisplaying(contents));
        }

        /// <summary>
        /// Waits for the whole entry to appear, up to 2000 frames, and fails the test if it never
        /// does.
        /// </summary>
        private void ShowToTheEnd() => RunUntil(() => this.Manager.State == State.AllLineTextDisplayed);

        [Fact]
        public void OpensShowsEachEntryAdvancesWithZAndCloses()
        {
            var canvas = this.Manager.GetComponent<CanvasGroup>();

            Assert.True(this.Manager.OpenWindow(true));
            Run(3);
            // After 3 of 4 frames the window is still opening at alpha 0.75; the fourth frame
            // reaches Waiting at 1.
            Assert.Equal((State.WindowOpening, 0.75f), (this.Manager.State, canvas.alpha));
            Run(1);
            Assert.Equal((State.Waiting, 1f), (this.Manager.State, canvas.alpha));

            Assert.True(this.Manager.StartDisplaying(ConversationScene.Contents().Take(2).ToList()));
            Assert.Equal("アリス", this.scene.NameText.text);
            Run(3);
            // Three frames show three characters, one a frame.
            Assert.Equal("こんに", this.scene.MainText.text);
            ShowToTheEnd();
            // The entry's lines are joined with a newline.
            Assert.Equal("こんにちは。\nいい天気ね。", this.scene.MainText.text);

            Press(KeyCode.Z);
            Assert.Equal("エリザベス・ローズ", this.scene.NameText.text);
            ShowToTheEnd();
            Assert.Equal("ごきげんよう。", this.scene.MainText.text);
            Press(KeyCode.Z);
            Assert.Equal(State.AllContentsDisplayingFinished, this.Manager.State);

            Assert.True(this.Manager.CloseWindow());
            // Closing clears both texts at once, while the fade-out still takes 4 frames.
            Assert.Equal(("", ""), (this.scene.MainText.text, this.scene.NameText.text));
            Run(4);
            Assert.Equal((State.WindowDisabled, 0f), (this.Manager.State, canvas.alpha));
        }

        [Fact]
        public void StartDisplayingIsRefusedUntilTheOpeningFadeEnds()
        {
            var contents = ConversationScene.Contents();

            // Refused first because the window is not open, then because the fade is one frame
            // short.
            Assert.False(this.Manager.StartDisplaying(contents));
            this.Manager.OpenWindow(true);
            Run(3);
            Assert.False(this.Manager.StartDisplaying(contents));
            Run(1);
            Assert.True(this.Manager.StartDisplaying(contents));
        }

        [Fact]
        public void CloseWindowIsRefusedMidDisplayWhileCloseWindowForceCloses()
        {
            this.OpenAndShow(ConversationScene.Contents());
            Run(2);

            // While characters are still typing, CloseWindow refuses and leaves the state as it
            // was.
            Assert.False(this.Manager.CloseWindow());
            Assert.Equal(State.CharDisplaying, this.Manager.State);

            // The forced close resets the main window to Waiting and clears its text at once.
            this.Manager.CloseWindowForce();
            Assert.Equal(ConversationMainWindow.ConversationMainWindowState.Waiting, this.scene.MainWindow.State);
            Assert.Equal("", this.scene.MainText.text);
            Run(4);
            Assert.Equal(State.WindowDisabled, this.Manager.State);
        }

        [Fact]
        public void ZMidEntryShowsTheRestAtOnceAndOnlyTheNextZAdvances()
        {
            this.OpenAndShow(ConversationScene.Contents());
            Run(2);

            EngineLoop.Step(1, KeyCode.Z);
            // A Z while the text is typing shows the rest of the entry at once and does not
            // advance.
            Assert.Equal("こんにちは。\nいい天気ね。", this.scene.MainText.text);
            Assert.Equal(ConversationMainWindow.ConversationMainWindowState.AllCharDisplayed, this.scene.MainWindow.State);
            // Holding Z for five more frames does not advance, because only the frame the key goes
            // down counts. The first speaker stays shown until a fresh press.
            EngineLoop.Step(5, KeyCode.Z);
            Run(1);
            Assert.Equal(State.AllLineTextDisplayed, this.Manager.State);
            Assert.Equal("アリス", this.scene.NameText.text);

            Press(KeyCode.Z);
            Assert.Equal("エリザベス・ローズ", this.scene.NameText.text);
        }

        [Fact]
        public void NameWindowWidensPastEightCharactersAndNarrowsBackAlsoAcrossAClose()
        {
            float Width() => this.scene.NameWindowImage.rectTransform.sizeDelta.x;
            // Names of 8 characters keep the 280 width and 9 characters widen it to 360, which
            // shows the limit sits between them.
            this.OpenAndShow(new List<ConversationContents> { Entry("12345678", "a"), Entry("123456789", "b"), Entry("ABC", "c") });

            Assert.Equal(280f, Width());
            ShowToTheEnd();
            Press(KeyCode.Z);
            Assert.Equal(360f, Width());
            ShowToTheEnd();
            Press(KeyCode.Z);
            Assert.Equal(280f, Width());

            this.Manager.CloseWindowForce();
            Run(4);
            this.OpenAndShow(new List<ConversationContents> { Entry("エリザベス・ローズ", "a") });
            Assert.Equal(360f, Width());
            ShowToTheEnd();
            Press(KeyCode.Z);
            Assert.True(this.Manager.CloseWindow());
            // A normal close also narrows the name window back to 280, so the next short name does
            // not open at 360.
            Assert.Equal(280f, Width());
            Run(4);
            this.OpenAndShow(new List<ConversationContents> { Entry("アリス", "b") });
            Assert.Equal(280f, Width());
        }

        [Fact]
        public void MainWindowIsNarrowerWhileTheNameAndCharacterShow()
        {
            float Width() => this.scene.MainWindowImage.rectTransform.sizeDelta.x;
            var nameAlpha = this.scene.NameWindow.GetComponent<CanvasGroup>();
            var characterAlpha = this.scene.CharacterWindow.GetComponent<CanvasGroup>();
            this.OpenAndShow(new List<ConversationContents> { ConversationScene.Contents()[0], Entry(null, "narration") });

            // A speaker with a name narrows the main window to 983.2 and shows the name and
            // character windows. Narration with a null name widens it to 1216, hides both windows
            // and clears the name.
            Assert.Equal((983.2f, 1f, 1f, true), (Width(), nameAlpha.alpha, characterAlpha.alpha, this.scene.CharacterImage.enabled));
            ShowToTheEnd();
            Press(KeyCode.Z);
            Assert.Equal((1216f, 0f, 0f, false), (Width(), nameAlpha.alpha, characterAlpha.alpha, this.scene.CharacterImage.enabled));
            Assert.Equal("", this.scene.NameText.text);
        }

        [Fact]
        public void ContentsJoinTheirLinesAndSkipEmptyOnes()
        {
            // Null and empty lines are skipped rather than kept as blank lines.
            Assert.Equal("A\nB", new ConversationContents { FirstLineText = "A", SecondLineText = null, ThirdLineText = "B", FourthLineText = "" }.ConvertAllLineTextToString());
            // The trailing line break on the fourth line is not kept in the result.
            Assert.Equal("A\nB\nC\nD", new ConversationContents { FirstLineText = "A", SecondLineText = "B", ThirdLineText = "C", FourthLineText = "D\r\n" }.ConvertAllLineTextToString());
            // An entry with no lines joins to an empty string.
            Assert.Equal("", new ConversationContents().ConvertAllLineTextToString());
        }
    }
}
