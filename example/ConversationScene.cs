/*
 * Builds the conversation window's name, character and main windows under an inactive root, wires
 * them into a ConversationManager, and activates the root last. AfterFrame, run after every frame,
 * drives the manager in a fixed order. It retries OpenWindow until that call returns true, then
 * waits for the Waiting state before giving the three entries from Contents, and calls CloseWindow
 * on each frame the manager reports all contents displayed. The opened and given flags keep each
 * of the first two steps from running again once it has succeeded.
 */
using System.Collections.Generic;
using Cysarex;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static Example.SceneBuilder;

namespace Example
{
    /// <summary>
    /// The conversation window with its name, character and main windows. Its graph opens the
    /// window, gives it the contents once open, and closes it after the last entry.
    /// </summary>
    public sealed class ConversationScene : ExampleScene
    {
        public ConversationManager Manager;
        public ConversationNameWindow NameWindow;
        public Image NameWindowImage;
        public TextMeshProUGUI NameText;
        public ConversationCharacterWindow CharacterWindow;
        public Image CharacterImage;
        public ConversationMainWindow MainWindow;
        public Image MainWindowImage;
        public TextMeshProUGUI MainText;

        /// <summary>
        /// These flags are set from the return values of OpenWindow and StartDisplaying, so a false
        /// return leaves a flag clear and the call is tried again next frame.
        /// </summary>
        private bool opened;
        private bool given;

        public static ConversationScene Build()
        {
            var scene = new ConversationScene();
            var root = Root("ConversationWindow");
            var nameWindow = Child(root, "NameWindow");
            // The name window, the character window and the root each get a CanvasGroup; the main
            // window does not.
            nameWindow.AddComponent<CanvasGroup>();
            // The name window starts at 280 by 60 and the main window at 1216 by 220, and the
            // width watches report the x of their sizeDelta.
            scene.NameWindowImage = Image(nameWindow, "Window", 280f, 60f);
            scene.NameText = Text(nameWindow, "Name");
            scene.NameWindow = Add<ConversationNameWindow>(nameWindow, ("_window", scene.NameWindowImage), ("_characterNameTMP", scene.NameText));
            var characterWindow = Child(root, "CharacterWindow");
            characterWindow.AddComponent<CanvasGroup>();
            scene.CharacterImage = Image(characterWindow, "Character", 220f, 220f);
            scene.CharacterWindow = Add<ConversationCharacterWindow>(characterWindow, ("_characterImage", scene.CharacterImage));
            var mainWindow = Child(root, "MainWindow");
            scene.MainWindowImage = Image(mainWindow, "Window", 1216f, 220f);
            scene.MainText = Text(mainWindow, "Text");
            scene.MainWindow = Add<ConversationMainWindow>(mainWindow, ("_window", scene.MainWindowImage), ("_mainTextTMP", scene.MainText));
            root.AddComponent<CanvasGroup>();
            scene.Manager = Add<ConversationManager>(root,
                ("_conversationNameWindow", scene.NameWindow),
                ("_conversationCharacterWindow", scene.CharacterWindow),
                ("_conversationMainWindow", scene.MainWindow));
            // The root is activated after the manager's fields are set, so the manager wakes with
            // its windows already assigned.
            root.SetActive(true);

            scene.Watches.Add(("conversation", () => scene.Manager.State.ToString()));
            scene.Watches.Add(("name", () => scene.NameText.text));
            scene.Watches.Add(("name window width", () => scene.NameWindowImage.rectTransform.sizeDelta.x.ToString()));
            scene.Watches.Add(("main window width", () => scene.MainWindowImage.rectTransform.sizeDelta.x.ToString()));
            // Line breaks print as " / ", so a two-line entry such as the first one shows on a
            // single output line.
            scene.Watches.Add(("text", () => scene.MainText.text.Replace("\n", " / ")));
            return scene;
        }

        /// <summary>
        /// Three entries: a short name, a name over 8 characters, and narration with no name.
        /// </summary>
        public static List<ConversationContents> Contents() => new List<ConversationContents>
        {
            new ConversationContents { CharacterName = "アリス", CharacterSprite = new Sprite(), FirstLineText = "こんにちは。", SecondLineText = "いい天気ね。" },
            new ConversationContents { CharacterName = "エリザベス・ローズ", CharacterSprite = new Sprite(), FirstLineText = "ごきげんよう。" },
            new ConversationContents { FirstLineText = "二人は歩き出した。" },
        };

        public override void AfterFrame()
        {
            if (!this.opened)
            {
                this.opened = this.Manager.OpenWindow(true);
            }
            else if (!this.given && this.Manager.State == ConversationManager.ConversationManagerState.Waiting)
            {
                // This is reached only once the window is open and the manager is Waiting. A new
                // list of entries is built on every attempt.
                this.given = this.Manager.StartDisplaying(Contents());
            }
            else if (this.Manager.State == ConversationManager.ConversationManagerState.AllContentsDisplayingFinished)
            {
                // CloseWindow is called again on every later frame in which the manager still
                // reports this state.
                this.Manager.CloseWindow();
            }
        }
    }
}
